/*
 * Lets managed code drive a native IL2CPP object of the class Driver_b, which derives from
 * Driver_a and reuses all of its wrappers and the smoke property. The static constructor resolves
 * only the class and two method handles. Virtual calls inherited from Driver_a look up the
 * object's own native class, so they reach Driver_b's overrides.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class Driver_b : Driver_a
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Driver_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Driver_b>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Driver_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Driver_b()
	{
		Il2CppClassPointerStore<Driver_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Driver_b");
		// Must run before the token lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Driver_b>.NativeClassPtr);
		Driver_b.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_b>.NativeClassPtr, 100670524);
		Driver_b.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_b>.NativeClassPtr, 100670525);
	}

	/// <summary>
	/// Passes the pointer up to Driver_a without running any native constructor.
	/// </summary>
	public Driver_b(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
