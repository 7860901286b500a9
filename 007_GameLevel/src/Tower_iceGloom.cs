/*
 * Lets managed code drive an ice tower object that lives in the IL2CPP runtime. Each method
 * forwards to a native method, and each property reads or writes the native object's memory
 * directly. The static constructor resolves the class, two field handles and the method handles
 * once, and every instance member depends on them. Virtual members first look up the override for
 * the object's actual runtime class. After each call, a native exception is rethrown as a managed
 * one.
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

public class Tower_iceGloom : TowerPlant
{
	/// <summary>
	/// Dispatches through the object's runtime class so a native override runs, then rethrows any
	/// native exception before converting the returned native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91649, XrefRangeEnd = 91655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		// The returned pointer is discarded; the call only makes sure this wrapper is bound to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This must run before the result is used, because when the native call throws, intPtr
		// holds the exception and the return value means nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Invokes the fixed method handle without virtual lookup, so the same native body runs
	/// whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91676, RefRangeEnd = 91677, XrefRangeStart = 91658, XrefRangeEnd = 91676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_iceGloom.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91677, XrefRangeEnd = 91681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91681, XrefRangeEnd = 91692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer, meaning the native search returned nothing, maps to null; any other
		// pointer is wrapped as a GameObject through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor; this order means the native constructor always
	/// acts on an object this wrapper already owns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91692, XrefRangeEnd = 91693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_iceGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_iceGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used; the class is initialised in the runtime before its
	/// fields are looked up by name and its methods by token.
	/// </summary>
	static Tower_iceGloom()
	{
		Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_iceGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr);
		Tower_iceGloom.NativeFieldInfoPtr_slowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, "slowTimer");
		Tower_iceGloom.NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, "freezeLevel");
		Tower_iceGloom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100669865);
		Tower_iceGloom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100669866);
		Tower_iceGloom.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100669867);
		Tower_iceGloom.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100669868);
		Tower_iceGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100669869);
		Tower_iceGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100669870);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a native constructor.
	/// </summary>
	public Tower_iceGloom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes four bytes at the object's base address plus the field offset, with no
	/// native code or checks in between; for example, with the object at address A and offset 16,
	/// the float sits at A + 16.
	/// </summary>
	public unsafe float slowTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_slowTimer)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_slowTimer))) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as slowTimer but reads the bytes as a 32-bit int, so this
	/// type must match the native field.
	/// </summary>
	public unsafe int freezeLevel
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_freezeLevel)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_freezeLevel))) = value;
		}
	}

	/// <summary>
	/// Field handle whose byte offset is fetched from the runtime on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slowTimer;

	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
