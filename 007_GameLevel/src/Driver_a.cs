/*
 * Lets managed code drive a native IL2CPP object of the class Driver_a, a Zombie subtype that
 * holds a smoke GameObject reference. The static constructor resolves the native class, its smoke
 * field and its method handles. Start, OnTriggerStay2D and KillByCaltrop dispatch through the
 * object's native vtable, while DieAndExplode and DieParticle invoke their cached handles
 * directly. Any native exception is rethrown as a managed one. The smoke property turns the stored
 * native pointer into a pooled managed wrapper and writes new references through the GC write
 * barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Driver_a : Zombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99888, XrefRangeEnd = 99895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The vtable lookup means that on a Driver_b instance, Driver_b's native override runs if
		// it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Driver_a.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the collider's native pointer; a null collider becomes a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Driver_a.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99915, XrefRangeEnd = 99922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// No arguments are passed; dispatch is virtual, as in Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Driver_a.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void DieAndExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Non-virtual, so the cached handle is invoked directly and subclasses cannot redirect
		// this call.
		IL2CPP.il2cpp_runtime_invoke(Driver_a.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 99944, RefRangeEnd = 99947, XrefRangeStart = 99929, XrefRangeEnd = 99944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DieParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Also invoked directly with no arguments and no vtable lookup.
		IL2CPP.il2cpp_runtime_invoke(Driver_a.NativeMethodInfoPtr_DieParticle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99947, XrefRangeEnd = 99951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Driver_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Driver_a>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Driver_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Driver_a()
	{
		Il2CppClassPointerStore<Driver_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Driver_a");
		// Class initialisation must precede the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Driver_a>.NativeClassPtr);
		// The only field resolved here; the smoke property derives its offset from this handle.
		Driver_a.NativeFieldInfoPtr_smoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, "smoke");
		// Each handle is bound to a fixed metadata token within this class.
		Driver_a.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670512);
		Driver_a.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670513);
		Driver_a.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670514);
		Driver_a.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670515);
		Driver_a.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670516);
		Driver_a.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670517);
		Driver_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670518);
		Driver_a.NativeMethodInfoPtr_DieParticle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670519);
		Driver_a.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670520);
		Driver_a.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670521);
		Driver_a.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670522);
		Driver_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100670523);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public Driver_a(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject smoke
	{
		get
		{
			// Reads the raw object reference stored at the smoke field's offset.
			IntPtr intPtr = *(IntPtr*)((ulong)((UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Driver_a.NativeFieldInfoPtr_smoke)));
			// A zero pointer maps to null; any other pointer yields the managed GameObject wrapper
			// that the object pool holds for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Throws up front if this wrapper has no native object, before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so the native
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Driver_a.NativeFieldInfoPtr_smoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_smoke;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieAndExplode_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieParticle_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
