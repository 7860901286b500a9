/*
 * Wraps a native IL2CPP class as a managed Unity component. The static constructor resolves the
 * class and its method handles once. Start and the parameterless constructor forward to those
 * native methods through il2cpp_runtime_invoke, and any native exception is turned into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class CheckAdv2 : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards Unity's Start call to the native method, passing the native object as the instance
	/// and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142006, XrefRangeEnd = 142020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is set when the native call threw; RaiseExceptionIfNecessary rethrows it here, so
		// the failure reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CheckAdv2()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first, because class_init and
	/// both method lookups take it.
	/// </summary>
	static CheckAdv2()
	{
		Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckAdv2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr);
		CheckAdv2.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr, 100673211);
		CheckAdv2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr, 100673212);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public CheckAdv2(IntPtr pointer)
		: base(pointer)
	{
	}
}
