/*
 * Gives managed code a handle on the native AutoFertilizer equipment class, whose members forward
 * into the IL2CPP runtime rather than holding game logic of their own. The two static IntPtr
 * fields are filled by the static constructor and are valid only after it has run, which C#
 * ensures before any constructor or TimeUp call.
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


public class AutoFertilizer : GardenEquipment {
	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe AutoFertilizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
		[CallerCount(0)]
[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121105, XrefRangeEnd = 121121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void TimeUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	static AutoFertilizer()
	{
		Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoFertilizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr);
		// Method handles are looked up by metadata token on the class pointer, so the class must
		// be resolved and initialised first, as the two lines above do.
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100672232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100672233);
	}
	public AutoFertilizer(IntPtr pointer) : base(pointer)
	{
	}
}
