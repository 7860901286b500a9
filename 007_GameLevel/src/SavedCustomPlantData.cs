/*
 * Exposes a native IL2CPP SavedCustomPlantData object to managed code as a wrapper around its
 * pointer. The static constructor resolves the class, its customPlants field and its constructor
 * once, and the members below reuse those handles. The customPlants property reads and writes the
 * field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI = Il2CppSystem.Collections;
using SG = Il2CppSystem.Collections.Generic;

[Serializable]
public class SavedCustomPlantData : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved in the static constructor. The property adds this field's offset to the object's
	/// address to reach the stored reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customPlants;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavedCustomPlantData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedCustomPlantData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor call, then rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be found and initialized first, because both lookups below take it as
	/// input.
	/// </summary>
	static SavedCustomPlantData()
	{
		Il2CppClassPointerStore<SavedCustomPlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedCustomPlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedCustomPlantData>.NativeClassPtr);
		NativeFieldInfoPtr_customPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedCustomPlantData>.NativeClassPtr, "customPlants");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedCustomPlantData>.NativeClassPtr, 100672141);
	}

	public SavedCustomPlantData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SG.List<CustomPlant> customPlants
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPlants));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference reads as null. Otherwise each read wraps the same native list in a
			// new managed object.
			return (intPtr2 != IntPtr.Zero) ? new SG.List<CustomPlant>(intPtr2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
