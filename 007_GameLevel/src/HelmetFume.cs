/*
 * Exposes the native HelmetFume class, a FumeShroom subclass, to managed code so callers can run
 * its Attack and Shoot1 overrides and create new instances. The static constructor finds the
 * native class and resolves one method pointer per member by metadata token, and every instance
 * member then forwards into the IL2CPP runtime through those pointers. Each call turns this and
 * any argument into raw native pointers, invokes the method, and rethrows a native exception as a
 * managed one. Attack and Shoot1 look up the method on the object's own class, so a deeper native
 * override runs if there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HelmetFume : FumeShroom
{
	[CallerCount(0)]
	public unsafe override void Attack(Zombie zombie)
	{
		// The converted pointer is discarded; the call serves only as the not-null check on this
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One stack slot for Attack's single Zombie parameter; the runtime reads arguments as an
		// array of pointers. The zombie is converted without the not-null check used for this.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// il2cpp_object_get_virtual_method resolves the slot on the object's actual native class,
		// so a subclass override runs instead of HelmetFume's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelmetFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
		// The runtime reports a thrown exception through the out pointer rather than unwinding; a
		// non-zero value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84136, XrefRangeEnd = 84150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelmetFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null. Any other pointer is wrapped as a
		// Bullet through Il2CppObjectPool.Get.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native HelmetFume with il2cpp_object_new and gives that pointer to the base
	/// wrapper, then runs the native parameterless constructor on it. The static constructor has
	/// already set the class pointer, since C# runs it before the first instance is made.
	/// </summary>
	[CachedScanResults(RefRangeStart = 83140, RefRangeEnd = 83143, XrefRangeStart = 83140, XrefRangeEnd = 83143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe HelmetFume() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(HelmetFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HelmetFume()
	{
		// Looks the class up by assembly, empty namespace and name; every later step needs this
		// handle, so it is stored first.
		Il2CppClassPointerStore<HelmetFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetFume");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr);
		// Method pointers are resolved once, here, from the class handle set above, and every call
		// reuses them.
		HelmetFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100668956);
		HelmetFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100668957);
		HelmetFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100668958);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public HelmetFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native Attack, written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
