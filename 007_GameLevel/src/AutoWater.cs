/*
 * Connects the managed AutoWater type to the native AutoWater equipment class and forwards
 * creation and TimeUp into the IL2CPP runtime. Both method handles come from the static
 * constructor, so they are shared by every instance; each call then passes this instance's native
 * pointer and no arguments.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;


public class AutoWater : GardenEquipment {
	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe AutoWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoWater>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
		[CallerCount(0)]
[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121137, XrefRangeEnd = 121153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void TimeUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup means a call on a wrapper for a native subclass reaches that
			// subclass's TimeUp; a failure inside native code surfaces on the next line as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	static AutoWater()
	{
		Il2CppClassPointerStore<AutoWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoWater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoWater>.NativeClassPtr);
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100672236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100672237);
	}
	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor,
	/// passing the pointer straight to the base constructor.
	/// </summary>
	public AutoWater(IntPtr pointer) : base(pointer)
	{
	}
}
