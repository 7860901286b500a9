/*
 * Exposes the native HyponoFume class, a FumeShroom subclass, to managed code. Attack and Shoot1
 * forward to native overrides through virtual lookup, and TrySetMindControl calls its native
 * method directly. The static constructor resolves the class and four method pointers by token,
 * and every member, the constructor included, depends on them. Zombie arguments travel in a
 * one-slot pointer array on the stack, and a native exception reported through the out pointer is
 * rethrown as a managed one. Shoot1 maps a zero result to null and otherwise wraps the native
 * object as a Bullet.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HyponoFume : FumeShroom
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84175, XrefRangeEnd = 84180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Attack(Zombie zombie)
	{
		// Only the not-null check on this is wanted; the converted pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One pointer slot holds the zombie argument. The zombie goes through the conversion that
		// lacks the not-null check applied to this.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is looked up on the object's actual class, so a derived native Attack takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HyponoFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native Shoot1 and returns null for a zero pointer, or otherwise a Bullet
	/// obtained from Il2CppObjectPool.Get.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84180, XrefRangeEnd = 84212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HyponoFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Unlike Attack, this invokes the stored method pointer directly with no virtual lookup, so
	/// the native method bound here always runs whatever the object's runtime class. Its handle
	/// name marks it Private, yet the wrapper is public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TrySetMindControl(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single argument slot for the zombie, filled the same way as in Attack.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(HyponoFume.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HyponoFume()
	{
		// The class handle comes first; initialization and the four token lookups below all take
		// it.
		Il2CppClassPointerStore<HyponoFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HyponoFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr);
		HyponoFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100668970);
		HyponoFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100668971);
		// Handle for the method reached without virtual lookup by TrySetMindControl.
		HyponoFume.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100668972);
		HyponoFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100668973);
	}

	/// <summary>
	/// Allocates the native object and gives it to the base wrapper, then runs the native
	/// parameterless constructor. The static constructor above has already run by the time the
	/// first instance is made.
	/// </summary>
	[CachedScanResults(RefRangeStart = 83140, RefRangeEnd = 83143, XrefRangeStart = 83140, XrefRangeEnd = 83143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe HyponoFume() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(HyponoFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its native
	/// constructor.
	/// </summary>
	public HyponoFume(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	/// <summary>
	/// Read-only after the static constructor sets it; TrySetMindControl passes it to the runtime
	/// as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
