/*
 * Exposes a Unity component whose Start method and parameterless constructor both run inside the
 * IL2CPP runtime. The static constructor resolves the native class and two method handles by
 * token. Each managed call passes this object's native pointer to il2cpp_runtime_invoke and turns
 * any reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CheckNewAdv : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142020, XrefRangeEnd = 142032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no arguments, so the argument array is null; a native failure comes back
		// through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(CheckNewAdv.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, binds to it through the pointer constructor below, and then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckNewAdv() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CheckNewAdv.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CheckNewAdv()
	{
		Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckNewAdv");
		// Initialises the native class before its method handles are looked up, so the runtime
		// class is ready when either wrapped method is first invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr);
		CheckNewAdv.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr, 100673213);
		CheckNewAdv.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr, 100673214);
	}

	public CheckNewAdv(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
