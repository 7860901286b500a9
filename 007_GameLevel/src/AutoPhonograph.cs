/*
 * Binds the managed AutoPhonograph type to its native counterpart, a GardenEquipment variant, and
 * routes object creation and TimeUp to native code. Construction comes in two forms: the
 * parameterless one creates and initialises a new native object, while the IntPtr one only wraps
 * an object that already exists.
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


public class AutoPhonograph : GardenEquipment {
	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe AutoPhonograph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
		[CallerCount(0)]
[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121121, XrefRangeEnd = 121137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void TimeUp()
		{
			// Checks that this instance points at a native object before the call; the returned
			// pointer is unused here, since the invoke line converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	static AutoPhonograph()
	{
		// Finds the native class by assembly, empty namespace and type name, then initialises it
		// so its static state is ready before methods are fetched.
		Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPhonograph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr);
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100672234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100672235);
	}
	public AutoPhonograph(IntPtr pointer) : base(pointer)
	{
	}
}
