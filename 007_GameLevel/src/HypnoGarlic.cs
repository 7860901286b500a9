/*
 * Wraps the native HypnoGarlic plant class so managed code can create it, call its Awake and
 * AttributeEvent overrides, and read or write its LayerMask field m. Method calls go through
 * il2cpp_runtime_invoke using method-info pointers cached by the static constructor. m is read and
 * written in place in native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using TMPro;
using System.Runtime.CompilerServices;

public class HypnoGarlic : Plant
{
	/// <summary>
	/// Allocates a native object and then runs the native parameterless constructor on it, so
	/// native initialization completes before the wrapper is returned.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoGarlic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HypnoGarlic.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68850, XrefRangeEnd = 68859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		// The virtual lookup picks the override from the object's actual native class before
		// invoking Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoGarlic.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68859, XrefRangeEnd = 68870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr;
		// Any exception thrown by the native AttributeEvent is reported through the out pointer
		// and rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoGarlic.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HypnoGarlic()
	{
		Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoGarlic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr);
		// m is located by its field name, and the resulting handle feeds il2cpp_field_get_offset
		// in the property below.
		HypnoGarlic.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr, "m");
		HypnoGarlic.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr, 100667431);
		HypnoGarlic.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr, 100667432);
		HypnoGarlic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoGarlic>.NativeClassPtr, 100667433);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_m;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// LayerMask is a value type, so get copies the bytes at base pointer plus offset and set
	/// overwrites them. A copy obtained from get does not follow later changes made on the native
	/// side.
	/// </summary>
	public unsafe LayerMask m
	{
		get
		{
			return *(LayerMask*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HypnoGarlic.NativeFieldInfoPtr_m));
		}
		set
		{
			*(LayerMask*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HypnoGarlic.NativeFieldInfoPtr_m)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public HypnoGarlic(IntPtr pointer) : base(pointer)
	{
	}
}
