/*
 * Exposes the native AutoBugSpray garden equipment to managed code by forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class and its TimeUp and
 * constructor method handles once, and the other members reuse those handles against the native
 * object this instance points to. After every native invoke, any exception the native side raised
 * comes back through the out pointer and is rethrown as a managed exception.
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


public class AutoBugSpray : GardenEquipment {
	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121088, XrefRangeEnd = 121104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void TimeUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves TimeUp through the object's actual native class, so an override further
			// down the native hierarchy runs; the call takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121104, XrefRangeEnd = 121105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe AutoBugSpray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static AutoBugSpray()
	{
		Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoBugSpray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr);
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100672230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100672231);
	}
	public AutoBugSpray(IntPtr pointer) : base(pointer)
	{
	}
}
