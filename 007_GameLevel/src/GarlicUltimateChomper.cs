/*
 * Gives managed code a proxy for the native GarlicUltimateChomper class, an UltimateChomper
 * subclass, exposing its AnimShoot hook and construction. The static constructor binds the class
 * and two method handles by token. AnimShoot takes no arguments: it resolves the virtual slot on
 * this object, invokes it, and rethrows a native exception if one was reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GarlicUltimateChomper : UltimateChomper
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68388, XrefRangeEnd = 68404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The virtual lookup makes the call land on the most derived native AnimShoot for this
		// object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicUltimateChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68404, XrefRangeEnd = 68405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicUltimateChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GarlicUltimateChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public GarlicUltimateChomper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class initializer runs before the token lookups, and both wrappers need these handles to
	/// be set.
	/// </summary>
	static GarlicUltimateChomper()
	{
		Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicUltimateChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr);
		GarlicUltimateChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr, 100667377);
		GarlicUltimateChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr, 100667378);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
