/*
 * Exposes the native IL2CPP class DoomSunflower, a SunFlower subtype, by forwarding its ProduceSun
 * override and its constructor to the IL2CPP runtime. The static constructor resolves the class
 * and caches both method handles by token before either member can run. ProduceSun dispatches on
 * the native object's runtime class, and native exceptions from either call surface as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class DoomSunflower : SunFlower
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82010, XrefRangeEnd = 82045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The virtual lookup picks the implementation for the object's runtime class, so the most
		// derived native override is reached.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(DoomSunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static DoomSunflower()
	{
		Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr);
		DoomSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr, 100668636);
		DoomSunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr, 100668637);
	}

	/// <summary>
	/// Attaches to an existing native object without constructing it.
	/// </summary>
	public DoomSunflower(IntPtr pointer) : base(pointer)
	{
	}
}
