/*
 * Wraps a native PlantInfoWindow, a BaseWindow subtype that holds a BigGardenPlant and a
 * GardenEquipment reference and offers Start, InitText and OnAnimOver. The static constructor
 * resolves the class and caches the field and method handles. Properties use those handles to read
 * pointers at field offsets and to store through the GC write barrier, and methods pass them to
 * the runtime invoke. Start and OnAnimOver are resolved against the object's actual class before
 * each call, while InitText calls its fixed handle.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class PlantInfoWindow : BaseWindow
{
	/// <summary>
	/// Handle of the plant field, used to find its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plant;
	
	private static readonly IntPtr NativeFieldInfoPtr_equipment;
	
	/// <summary>
	/// Handles of the native methods, set by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Wraps an already allocated native window without running its native constructor.
	/// </summary>
	public PlantInfoWindow(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter reads a zero pointer as null and wraps any other pointer as a BigGardenPlant.
	/// </summary>
	public unsafe BigGardenPlant plant
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BigGardenPlant result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BigGardenPlant>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores through the write barrier so the collector sees the new plant reference; null
			// becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Equipment reference, read and written the same way as plant.
	/// </summary>
	public unsafe GardenEquipment equipment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GardenEquipment result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GardenEquipment>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the virtual Start for this object's runtime class and invokes it, so a further
	/// native override takes precedence over BaseWindow's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150481, XrefRangeEnd = 150483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Checks early that a native object exists; the pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitText directly by its handle, with no virtual lookup, no arguments and
	/// no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150518, RefRangeEnd = 150520, XrefRangeStart = 150483, XrefRangeEnd = 150518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides BaseWindow's OnAnimOver and dispatches virtually in the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150520, XrefRangeEnd = 150541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception from the call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native window, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantInfoWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any member is used, since every handle starts at zero.
	/// </summary>
	static PlantInfoWindow()
	{
		Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantInfoWindow");
		// Initializes the class natively before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, "equipment");
		// Each token identifies one method of this class in the native metadata.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100673651);
		NativeMethodInfoPtr_InitText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100673652);
		NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100673653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100673654);
	}
}
