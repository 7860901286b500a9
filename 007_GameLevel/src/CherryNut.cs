/*
 * Exposes the native IL2CPP class CherryNut from Assembly-CSharp.dll to managed code as a WallNut
 * subclass. The static constructor looks up the native class and its method handles once. An
 * instance either wraps an existing native pointer, or allocates a new native object and then runs
 * that object's native constructor. Any native exception raised there is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class CherryNut : WallNut
{
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CherryNut(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64649, XrefRangeEnd = 64650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryNut>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor must be invoked on the new
		// object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CherryNut()
	{
		Il2CppClassPointerStore<CherryNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryNut");
		// Initializes the native class's static state before any of its method handles are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryNut>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNut>.NativeClassPtr, 100666942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNut>.NativeClassPtr, 100666943);
	}
}
