/*
 * Wraps the native ShulkBamboo class, derived from Bamboo, so managed code can call its Awake and
 * AttributeEvent overrides and create instances. The static constructor resolves the class and
 * three methods in a fixed order. Before invoking, both overrides ask the native runtime for the
 * implementation that matches the object's actual class, so dispatch follows the native type
 * rather than the managed wrapper type. Construction allocates a native object, wraps it through
 * the pointer constructor and then runs the native constructor.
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

public unsafe class ShulkBamboo : Bamboo
{
	/// <summary>
	/// Base method info for Awake; on each call the method that actually runs is looked up from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		// The returned pointer is discarded; the call serves only to fail early if this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's runtime class, so a native subclass of
		// ShulkBamboo would get its own Awake; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception raised natively inside Awake surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74652, XrefRangeEnd = 74658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual lookup as Awake, using the AttributeEvent method info instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShulkBamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShulkBamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShulkBamboo()
	{
		Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShulkBamboo");
		// Runs the native class initialiser before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr);
		ShulkBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100667970);
		ShulkBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100667971);
		ShulkBamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100667972);
	}

	public ShulkBamboo(IntPtr pointer) : base(pointer)
	{
	}
}
