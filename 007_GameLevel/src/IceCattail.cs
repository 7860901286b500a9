/*
 * Wraps the native IceCattail class, a CattailPlant subclass from Assembly-CSharp.dll, exposing
 * its Shoot1 override and its constructors. The static constructor resolves the class and both
 * method pointers before any call. Each call then invokes its pointer, rethrows any native
 * exception and wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class IceCattail : CattailPlant
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84232, XrefRangeEnd = 84246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Shoot1 is dispatched through the runtime class's override of the stored method, so a
		// native subclass's version runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result is returned as null, and otherwise the pool supplies a Bullet wrapper for
		// the pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	// Constructors
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe IceCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCattail>.NativeClassPtr))
	{
		// The this(...) initializer has already allocated the native object, so this invoke runs
		// the native constructor on it.
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IceCattail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Static methods
	static IceCattail()
	{
		Il2CppClassPointerStore<IceCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCattail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCattail>.NativeClassPtr);
		// The class pointer above must be set before these token lookups, which tie these
		// constants to the loaded Assembly-CSharp.dll.
		IceCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCattail>.NativeClassPtr, 100668985);
		IceCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCattail>.NativeClassPtr, 100668986);
	}

	public IceCattail(IntPtr pointer) : base(pointer)
	{
	}
}
