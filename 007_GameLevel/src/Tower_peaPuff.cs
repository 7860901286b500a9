/*
 * Lets managed code call a pea-shooting tower object in the IL2CPP runtime. Its static constructor
 * resolves the native class and method handles, and each method invokes one of them and rethrows
 * native exceptions. The shooting animation goes through virtual lookup; the bullet-type query
 * calls its method directly and unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Tower_peaPuff : TowerPlant
{
	/// <summary>
	/// Looks up the override for the object's runtime class before invoking, so a native subclass's
	/// animation runs in place of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91693, XrefRangeEnd = 91705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_peaPuff.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call returns the enum boxed as an object, not as a raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Tower_peaPuff.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed enum's storage, and dereferencing it copies the
		// BulletType value out.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_peaPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_peaPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any wrapper call, since every invoke passes one of the handles set here.
	/// </summary>
	static Tower_peaPuff()
	{
		Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_peaPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr);
		Tower_peaPuff.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100669871);
		Tower_peaPuff.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100669872);
		Tower_peaPuff.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100669873);
		Tower_peaPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100669874);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public Tower_peaPuff(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Private_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
