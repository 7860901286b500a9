/*
 * Wraps the native SquashCabbage, a Cabbage subclass that overrides only the bullet-type query.
 * The static constructor caches the class pointer and two method handles. GetBulletType dispatches
 * virtually, rethrows any native exception, and unboxes the enum the runtime returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SquashCabbage : Cabbage
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SquashCabbage()
	{
		Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr);
		// Lookup is by metadata token on this class, so the handle belongs to SquashCabbage and
		// not to the Cabbage base.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100669390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100669391);
	}

	/// <summary>
	/// Wrapping constructor for runtime-owned objects; it runs no native constructor.
	/// </summary>
	public SquashCabbage(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor, rethrowing a native
	/// exception if one occurs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquashCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is found from the object's own class, so a native subclass can replace the
		// result.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value comes back boxed, so it is read from the unboxed payload.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}
}
