/*
 * Exposes a native IL2CPP game class to managed code through thin wrappers, with no fields of its
 * own. The static constructor resolves the class and one handle per method by metadata token.
 * Awake and OnTriggerStay2D resolve the runtime object's override before invoking it, while
 * CrashPlant invokes its private native method directly. Each wrapper converts a native exception
 * into a managed one after the call returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SnowMonsterRider : Zombie
{

	/// <summary>
	/// Virtual lookup runs the most-derived native Awake for this object; the returned exception
	/// pointer is checked immediately afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106732, XrefRangeEnd = 106733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowMonsterRider.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// The single argument slot carries the collider's native pointer into the native handler.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowMonsterRider.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The plant wrapper is reduced to its native pointer. The method is private natively, so its
	/// handle is invoked without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106768, XrefRangeEnd = 106778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrashPlant(Plant plant)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(SnowMonsterRider.NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object via the pointer constructor, then runs the native
	/// parameterless constructor on it; the static constructor has already set the class pointer by
	/// this point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106800, XrefRangeEnd = 106804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowMonsterRider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SnowMonsterRider.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SnowMonsterRider()
	{
		// Resolves the class by assembly and name, then runs its native static initialisation
		// before any method handle is looked up.
		Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterRider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr);
		// Each handle comes from a metadata token on the resolved class.
		SnowMonsterRider.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671314);
		SnowMonsterRider.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671315);
		SnowMonsterRider.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671316);
		SnowMonsterRider.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671317);
		SnowMonsterRider.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671318);
		SnowMonsterRider.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671319);
		SnowMonsterRider.NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671320);
		SnowMonsterRider.NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671321);
		SnowMonsterRider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100671322);
	}

	/// <summary>
	/// Attaches to an existing native object without creating or constructing one.
	/// </summary>
	public SnowMonsterRider(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are written once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
