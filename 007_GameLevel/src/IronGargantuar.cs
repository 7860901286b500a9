/*
 * Exposes the game's native IronGargantuar class, a Zombie subclass, to managed code through
 * Il2CppInterop; each method forwards to the matching method in the IL2CPP runtime and holds no
 * game logic itself. The static constructor runs once before any member is used. It finds the
 * native class and caches one method-info pointer per native method in static readonly fields.
 * Each instance wrapper then hands a cached pointer, this object's native pointer and an argument
 * array to il2cpp_runtime_invoke, and turns any native exception into a managed one. Virtual
 * methods are first resolved against the object's runtime class, so native overrides further down
 * still run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own; all per-object state lives on the native object whose
/// pointer the base wrapper holds.
/// </summary>
public class IronGargantuar : Zombie
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102544, RefRangeEnd = 102545, XrefRangeStart = 102485, XrefRangeEnd = 102544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoseIronHead()
	{
		// Checks up front that this wrapper still has a native object; the returned pointer is not
		// kept because the invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero, and il2cpp_runtime_invoke writes a native exception
		// pointer into it only when the call throws.
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Calls the cached method directly with no virtual lookup, passing null as the argument
		// array because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IronGargantuar.NativeMethodInfoPtr_LoseIronHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception; on zero the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102604, XrefRangeEnd = 102623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's version runs; invoking the cached pointer directly would run this class's
		// body every time.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102638, XrefRangeEnd = 102642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// One-slot argument array holding the collider's native pointer; Il2CppObjectBaseToPtr
		// maps a null collider to a zero pointer rather than throwing, so null is passed through
		// to native code.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Non-virtual call, because the native method is private and cannot be overridden.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IronGargantuar.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Same argument packing as the enter handler, but dispatched virtually since this method
		// is an override in native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Resolved virtually and invoked with no arguments, like the other parameterless overrides
		// here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Same virtual, argument-free pattern as the method above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronGargantuar.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102643, XrefRangeEnd = 102647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IronGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Runs the native parameterless constructor on the freshly allocated object; any exception
		// it throws surfaces from this constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IronGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use, and every wrapper reads the pointers it stores.
	/// </summary>
	static IronGargantuar()
	{
		// Finds the class by assembly file, an empty namespace and class name; the method lookups
		// below need this pointer, so it must be set first.
		Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronGargantuar");
		// Initializes the native class before any of its methods is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr);
		// Each method-info pointer is resolved by metadata token inside this class rather than by
		// name.
		IronGargantuar.NativeMethodInfoPtr_LoseIronHead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670838);
		IronGargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670839);
		IronGargantuar.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670840);
		IronGargantuar.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670841);
		IronGargantuar.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670842);
		IronGargantuar.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670843);
		IronGargantuar.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670844);
		IronGargantuar.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670845);
		IronGargantuar.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670846);
		IronGargantuar.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670847);
		IronGargantuar.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670848);
		IronGargantuar.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670849);
		IronGargantuar.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670850);
		IronGargantuar.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670851);
		IronGargantuar.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670852);
		IronGargantuar.NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670853);
		IronGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100670854);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor uses it right after allocating.
	/// </summary>
	public IronGargantuar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers filled in by the static constructor and read by the wrappers; being
	/// readonly, they are set nowhere else.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoseIronHead_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
