/*
 * Lets managed code call a native IL2CPP class, GardenData in the ZenGarden namespace of
 * Assembly-CSharp.dll: its static save and plant methods, and its constructor. The static
 * constructor runs first. It finds the native class, initializes it, and caches one method handle
 * for each native method. Each wrapper passes its arguments to il2cpp_runtime_invoke as an array
 * of pointers, along with the cached handle. If the native call reports an exception through its
 * out pointer, the wrapper rethrows it in managed code before reading any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ZenGarden;

public class GardenData : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before anything else because class init and every method lookup
	/// read it back from Il2CppClassPointerStore. Method handles are looked up by metadata token,
	/// not by name.
	/// </summary>
	static GardenData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenData");
		// Runs the native class's own static initialization so that its methods can be invoked
		// safely afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr);
		GardenData.NativeMethodInfoPtr_SaveGardenData_Public_Static_Void_GardenUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676073);
		GardenData.NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676074);
		GardenData.NativeMethodInfoPtr_GetGardenData_Public_Static_GardenAllData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676075);
		GardenData.NativeMethodInfoPtr_LoadGardenData_Public_Static_Void_Transform_byref_List_1_GardenPlant_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676076);
		GardenData.NativeMethodInfoPtr_AddNewPlantOutOfGarden_Public_Static_Boolean_GardenPlantData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676077);
		GardenData.NativeMethodInfoPtr_GetPlantType_Private_Static_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676078);
		GardenData.NativeMethodInfoPtr_SaveFromCurrentData_Public_Static_Void_GardenAllData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676079);
		GardenData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100676080);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 184129, RefRangeEnd = 184136, XrefRangeStart = 184090, XrefRangeEnd = 184129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveGardenData(GardenUI gardenUI)
	{
		// The native pointer is kept in a local so its address can serve as a one-element argument
		// array. Static calls pass IntPtr.Zero as the instance.
		IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(gardenUI));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_SaveGardenData_Public_Static_Void_GardenUI_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		// A non-zero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184279, RefRangeEnd = 184281, XrefRangeStart = 184201, XrefRangeEnd = 184279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AddNewPlantOutOfGarden(GardenPlantData plantData = null)
	{
		// The plain Il2CppObjectBaseToPtr is used here, not the NotNull variant, so the default
		// null plantData is passed through as a null native argument.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(plantData);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_AddNewPlantOutOfGarden_Public_Static_Boolean_GardenPlantData_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native call returns a boxed Boolean. Unboxing gives a pointer to the raw value,
		// which is dereferenced as bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184281, XrefRangeEnd = 184286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlantType GetPlantType()
	{
		IntPtr intPtr;
		// This method takes no arguments, so it passes a null argument-array pointer and
		// IntPtr.Zero as the static instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_GetPlantType_Private_Static_PlantType_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed enum result is unboxed and read directly as a PlantType value.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native .ctor on it. The object therefore exists before its constructor body executes.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public GardenData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles are set only in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveGardenData_Public_Static_Void_GardenUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGardenData_Public_Static_GardenAllData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGardenData_Public_Static_Void_Transform_byref_List_1_GardenPlant_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewPlantOutOfGarden_Public_Static_Boolean_GardenPlantData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Private_Static_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveFromCurrentData_Public_Static_Void_GardenAllData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
