/*
 * Proxies a native UI object that has one forwarded action, BackToGarden, plus a parameterless
 * constructor that allocates and initialises a native instance. The static constructor resolves
 * the class and both method handles before either member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;

public class GardenWorldUI : BaseMenu
{
	public GardenWorldUI(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146569, XrefRangeEnd = 146570)]
	public unsafe void BackToGarden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This call passes exc by ref, and a non-zero value afterwards is rethrown as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToGarden_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe GardenWorldUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenWorldUI>.NativeClassPtr))
	{
		// The native object is allocated first by the chained constructor, so the native
		// constructor has a live instance to run on.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GardenWorldUI()
	{
		// Runs native class setup before fetching method handles, following the same order as the
		// other wrapper classes.
		Il2CppClassPointerStore<GardenWorldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenWorldUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenWorldUI>.NativeClassPtr);
		NativeMethodInfoPtr_BackToGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorldUI>.NativeClassPtr, 100673443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorldUI>.NativeClassPtr, 100673444);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BackToGarden_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
