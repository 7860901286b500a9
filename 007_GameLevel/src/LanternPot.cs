/*
 * Lets managed code create LanternPot objects, a Pot variant defined in the native game assembly.
 * The public constructor allocates the native object, wraps it and runs its native constructor,
 * reporting any native exception as a managed one. The static constructor finds and initialises
 * the class, then looks up its method handles by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternPot : Pot
{
	/// <summary>
	/// Order matters here: il2cpp_object_new allocates the object, the pointer constructor wraps
	/// it, and then the native .ctor runs on that wrapped pointer.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LanternPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LanternPot()
	{
		// The class is found by assembly, empty namespace and name, and every later lookup depends
		// on this handle.
		Il2CppClassPointerStore<LanternPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPot>.NativeClassPtr);
		LanternPot.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100667582);
		LanternPot.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100667583);
		LanternPot.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100667584);
		LanternPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100667585);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor is invoked.
	/// </summary>
	public LanternPot(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
