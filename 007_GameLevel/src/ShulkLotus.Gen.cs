/*
 * Exposes the native ShulkLotus class, a subclass of IceLotus, with one override, AnimRecover, and
 * a parameterless constructor. The static constructor resolves the class, initialises it and
 * resolves both methods. On each call, AnimRecover picks the implementation for the object's real
 * native class. The public constructor allocates, wraps and constructs a new native object.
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

public unsafe class ShulkLotus : IceLotus
{
	/// <summary>
	/// Looked up once; on each call it serves as the key for finding the override that actually
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74734, XrefRangeEnd = 74765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AnimRecover()
	{
		// Only a null check: the pointer it returns is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking up the override first makes the call follow the object's native class rather
		// than this exact method; the call takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShulkLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShulkLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Failures in the native constructor are rethrown here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShulkLotus()
	{
		Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShulkLotus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr);
		ShulkLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr, 100667982);
		ShulkLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr, 100667983);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public ShulkLotus(IntPtr pointer) : base(pointer)
	{
	}
}
