/*
 * Wraps the native SilverIceShroom class, derived from IceShroom, and exposes an Explode override
 * and a parameterless constructor to managed code. The static constructor resolves the class, runs
 * its native initialiser and looks up three method infos by token. Explode is dispatched virtually
 * through the native runtime, so the object's actual native class selects the implementation. Any
 * native exception comes back as a managed one.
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

public unsafe class SilverIceShroom : IceShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74765, XrefRangeEnd = 74768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Explode()
	{
		// The result is ignored; the call checks that this wrapper is bound to a native object
		// before the call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Finds the Explode implementation for this object's native class, then invokes it without
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SilverIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer means Explode threw natively; it is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74768, XrefRangeEnd = 74769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SilverIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Native constructor call on the object allocated by the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SilverIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SilverIceShroom()
	{
		// Stored first, since the initialisation and every method lookup below take this pointer.
		Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverIceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr);
		SilverIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100667984);
		SilverIceShroom.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100667985);
		SilverIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100667986);
	}

	/// <summary>
	/// Binds a wrapper to an existing native SilverIceShroom without constructing it again.
	/// </summary>
	public SilverIceShroom(IntPtr pointer) : base(pointer)
	{
	}
}
