/*
 * Lets managed code call a fume-shooting tower in the IL2CPP runtime and read or write its attack
 * range. The static constructor resolves the class, one field handle and the method handles before
 * any instance member runs. Virtual members, the animation and Shoot, dispatch through the
 * object's runtime class. The second animation, the zombie check and the attack call their fixed
 * handles directly. FumeCheckZombie is the only method that passes an argument and unboxes a
 * result.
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

public class Tower_scaredyfume : TowerPlant
{
	/// <summary>
	/// Uses virtual lookup so an override on the object's runtime class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91722, XrefRangeEnd = 91733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_scaredyfume.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the fixed handle with no virtual lookup, so a native override of this method would not
	/// be reached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91733, XrefRangeEnd = 91770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_scaredyfume.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the runtime override of Shoot before invoking it, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91773, XrefRangeEnd = 91792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_scaredyfume.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91801, RefRangeEnd = 91803, XrefRangeStart = 91792, XrefRangeEnd = 91801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FumeCheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, holding the native pointer of the zombie.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Tower_scaredyfume.NativeMethodInfoPtr_FumeCheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed, and its first byte is read: a byte of 1 gives true and a
		// byte of 0 gives false.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	/// <summary>
	/// Invokes its handle directly, with no arguments and no result; only a native exception is
	/// checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91803, XrefRangeEnd = 91811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_scaredyfume.NativeMethodInfoPtr_AttackZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native instance, binds this wrapper through the pointer constructor, then runs
	/// the native constructor on the bound object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91811, XrefRangeEnd = 91812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_scaredyfume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_scaredyfume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Initialises the runtime class first, then resolves attackRange by name and the methods by
	/// token, for the instance members to use.
	/// </summary>
	static Tower_scaredyfume()
	{
		Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_scaredyfume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr);
		Tower_scaredyfume.NativeFieldInfoPtr_attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, "attackRange");
		Tower_scaredyfume.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669878);
		Tower_scaredyfume.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669879);
		Tower_scaredyfume.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669880);
		Tower_scaredyfume.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669881);
		Tower_scaredyfume.NativeMethodInfoPtr_FumeCheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669882);
		Tower_scaredyfume.NativeMethodInfoPtr_AttackZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669883);
		Tower_scaredyfume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_scaredyfume>.NativeClassPtr, 100669884);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public Tower_scaredyfume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float at base address plus field offset, bypassing native code; for
	/// example, with the object at A and offset 24, the range sits at A + 24.
	/// </summary>
	public unsafe float attackRange
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Tower_scaredyfume.NativeFieldInfoPtr_attackRange)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Tower_scaredyfume.NativeFieldInfoPtr_attackRange))) = value;
		}
	}

	/// <summary>
	/// Field handle; attackRange asks the runtime for its offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackRange;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FumeCheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
