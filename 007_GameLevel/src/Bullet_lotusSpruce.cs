/*
 * Wraps a native bullet class derived directly from Bullet, exposing the HitZombie and HitLand
 * overrides and an AttackZombies helper. The static constructor resolves the native class and
 * caches one method handle for each of these and for the constructor. The overrides are resolved
 * through the object's runtime class so that the most derived native body runs, while
 * AttackZombies is called directly through its handle. Each call passes any argument as an array
 * of native pointers and rethrows any native exception on return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_lotusSpruce : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_lotusSpruce()
	{
		// The lookup uses the assembly name, an empty namespace and the class name; every handle
		// below depends on the pointer stored here.
		Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lotusSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664954);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_lotusSpruce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr))
	{
		// Runs the native constructor only after il2cpp_object_new in the chained constructor has
		// allocated the object; a native exception surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32666, XrefRangeEnd = 32669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie is passed to native code as a zero pointer rather than rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looks up the override for this object's runtime class, so a subclass body runs in place
		// of this one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, leaving its state untouched.
	/// </summary>
	public Bullet_lotusSpruce(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32669, XrefRangeEnd = 32671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32690, RefRangeEnd = 32692, XrefRangeStart = 32671, XrefRangeEnd = 32690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombies()
	{
		// The result is discarded; this call only ensures the wrapper has a non-null native
		// pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called through the cached handle without an override lookup, with a null argument array
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
