/*
 * Wraps the native SpruceShooter, another Shooter subclass, which overrides Start and the
 * first-shot method. The static constructor resolves the class and caches three method handles in
 * a fixed order, before any instance member can run. Both overrides follow the same steps: check
 * the wrapper is live, find the override for the object's real native class, invoke it with no
 * arguments, and rethrow a native exception. Shoot1 additionally turns the returned pointer into a
 * managed Bullet or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpruceShooter : Shooter
{
	/// <summary>
	/// Base handle for Start; the runtime maps it to the most derived override per object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpruceShooter()
	{
		Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShooter");
		// Class initialization must precede the token lookups below and any allocation through
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100669385);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100669386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100669387);
	}

	/// <summary>
	/// Used when the runtime already owns the object; it only records the pointer and runs no
	/// native constructor.
	/// </summary>
	public SpruceShooter(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Two steps in order: allocate the native instance, then invoke its native constructor; an
	/// exception from the second step is rethrown here.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpruceShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87478, XrefRangeEnd = 87508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Fails early on a dead wrapper, because the lookup below uses the non-throwing
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		// Without this call a native exception from Start would be silently dropped, since the
		// invoke only reports it through the out value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87508, XrefRangeEnd = 87518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero becomes null; any other pointer is mapped to a pooled Bullet wrapper.
		return (result != 0) ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}
}
