/*
 * Gives managed code access to the native Shulkflower class, which derives from Shooter. The
 * static constructor resolves the class and nine method infos, and each wrapper method forwards to
 * one of them through the native runtime with no logic of its own. Awake, FixedUpdate,
 * AttributeEvent and AttackEffect are dispatched virtually, so the implementation chosen depends
 * on the object's native class. AttackUpdate, SearchUpdate and OnDrawGizmosSelected call their
 * exact method directly. Native exceptions from any of these calls are rethrown as managed
 * exceptions after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using Console = System.Console;
using Object = Il2CppSystem.Object;
using SceneManager = UnityEngine.SceneManagement.SceneManager;
using String = Il2CppSystem.String;
using Exception = System.Exception;
using InvalidOperationException = System.InvalidOperationException;
using ValueType = Il2CppSystem.ValueType;

public unsafe class Shulkflower : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;

	/// <summary>
	/// Method info for AttackEffect, which takes a list of Zombie; the implementation actually run
	/// is resolved per object from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73369, RefRangeEnd = 73370, XrefRangeStart = 73369, XrefRangeEnd = 73370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		// The result is discarded: this line exists to throw early when the wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is found from the object's runtime class on each call, then invoked with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74658, XrefRangeEnd = 74660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual pattern as Awake, so the native side decides which FixedUpdate runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74660, XrefRangeEnd = 74667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74689, RefRangeEnd = 74690, XrefRangeStart = 74669, XrefRangeEnd = 74689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly through the stored method info with no virtual lookup, so exactly this
		// native method runs whatever the object's subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74690, XrefRangeEnd = 74711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void AttackEffect(Il2CppSystem.Collections.Generic.List<Zombie> zombies)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument block on the stack holding the list's native pointer; a null list
		// yields a zero pointer, so the native method receives null instead of this wrapper
		// throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombies);
		// Same virtual lookup as the parameterless overrides, but the argument block is passed so
		// that the native method sees the list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74724, RefRangeEnd = 74725, XrefRangeStart = 74711, XrefRangeEnd = 74724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called directly like AttackUpdate, with no arguments and no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74725, XrefRangeEnd = 74734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Also a direct call; if the native method throws, the next line rethrows the exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shulkflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained pointer constructor has just
		// wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Shulkflower()
	{
		// The namespace argument is empty, so the class is matched by assembly and bare name.
		Il2CppClassPointerStore<Shulkflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower");
		// Class initialisation comes before the method lookups, and the pointer stored above must
		// be set before either of them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr);
		// Each method info is resolved by metadata token from this class pointer; because the
		// static constructor runs before any member is used, no wrapper can read a field before
		// these are set.
		Shulkflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667973);
		Shulkflower.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667974);
		Shulkflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667975);
		Shulkflower.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667976);
		Shulkflower.NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667977);
		Shulkflower.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667978);
		Shulkflower.NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667979);
		Shulkflower.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667980);
		Shulkflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100667981);
	}

	/// <summary>
	/// Wraps an already existing native Shulkflower without invoking its constructor; the public
	/// constructor relies on this to attach the wrapper first.
	/// </summary>
	public Shulkflower(IntPtr pointer) : base(pointer)
	{
	}
}
