/*
 * Wraps a native IL2CPP class so managed code can call its methods through the IL2CPP runtime
 * invoke API. The static constructor looks up the class pointer and three method handles by
 * metadata token. Each instance member passes the wrapped object pointer to il2cpp_runtime_invoke
 * and then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class UltimateMelonCannon : MelonCannon
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null argument array, because the native method takes no parameters.
		IntPtr* args = null;
		IntPtr intPtr;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs. The result comes back as a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value, which is then read as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78570, XrefRangeEnd = 78574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void StartShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		// Also dispatched virtually, but no result is returned or read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelonCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe UltimateMelonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native constructor on that object.
		IntPtr* args = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateMelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UltimateMelonCannon()
	{
		Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelonCannon");
		// Runs the class's native static initialization before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr);
		UltimateMelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100668405);
		UltimateMelonCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100668406);
		UltimateMelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100668407);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public UltimateMelonCannon(IntPtr pointer) : base(pointer)
	{
	}
}
