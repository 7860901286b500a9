/*
 * Wraps the native SpruceShulk, a Shooter subclass whose only override is the first-shot method.
 * The static constructor resolves the class and caches the Shoot1 and constructor handles. Shoot1
 * dispatches to the override for the object's native class, rethrows any native exception, and
 * returns a pooled Bullet or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpruceShulk : Shooter
{
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpruceShulk()
	{
		// Everything below keys off this class pointer, so it is resolved and initialized before
		// the handle lookups.
		Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShulk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100669388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100669389);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public SpruceShulk(nint pointer) : base(pointer)
	{
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpruceShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object from the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87518, XrefRangeEnd = 87528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup lets a native subclass's Shoot1 take precedence over this class's body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result yields null instead of a wrapper.
		return (result != 0) ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}
}
