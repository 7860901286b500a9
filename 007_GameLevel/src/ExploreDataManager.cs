/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor looks up the
 * native class once, then resolves a handle for the static level dictionary field and a handle for
 * each method by metadata token. Each wrapper method packs its arguments into an array of native
 * pointers and calls il2cpp_runtime_invoke. A native exception comes back through the out pointer
 * and is rethrown as a managed one. The levelDataDic property reads and writes the static field
 * directly, turning the raw pointer into a managed dictionary wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class ExploreDataManager : MonoBehaviour
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 123561, RefRangeEnd = 123565, XrefRangeStart = 123527, XrefRangeEnd = 123561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadData()
	{
		IntPtr intPtr;
		// Static method with no parameters, so a null argument array and a zero instance pointer
		// are passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ExploreDataManager.NativeMethodInfoPtr_LoadData_Public_Static_Void_0, IntPtr.Zero, (void**)args, out intPtr);
		// Throws a managed exception only when the native call reported one through intPtr;
		// otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123609, RefRangeEnd = 123611, XrefRangeStart = 123565, XrefRangeEnd = 123609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadFile(string fileName, string jsonData)
	{
		IntPtr intPtr;
		// One slot per parameter, in declared order; each managed string is converted into a
		// native string object before the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jsonData);
		IL2CPP.il2cpp_runtime_invoke(ExploreDataManager.NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ExploreDataManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ExploreDataManager()
	{
		// The class is found by assembly, an empty namespace and a type name, and its native
		// static initializer runs before any field or method lookup.
		Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr);
		ExploreDataManager.NativeFieldInfoPtr_levelDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, "levelDataDic");
		// Each handle is resolved from a fixed metadata token of the native class.
		ExploreDataManager.NativeMethodInfoPtr_LoadData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100672369);
		ExploreDataManager.NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100672370);
		ExploreDataManager.NativeMethodInfoPtr_GetLevelData_Public_Static_LevelData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100672371);
		ExploreDataManager.NativeMethodInfoPtr_GetExploreData_Public_Static_LevelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100672372);
		ExploreDataManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100672373);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ExploreDataManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Dictionary<PlantType, GameLevel.LevelData> levelDataDic
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(ExploreDataManager.NativeFieldInfoPtr_levelDataDic, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<PlantType, GameLevel.LevelData> dictionary;
			// A zero pointer means the native field holds no dictionary, so the getter returns
			// null.
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Gets a managed wrapper for the native dictionary from the object pool.
				dictionary = Il2CppObjectPool.Get<Dictionary<PlantType, GameLevel.LevelData>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Stores the native pointer behind value in the static field.
			IL2CPP.il2cpp_field_static_set_value(ExploreDataManager.NativeFieldInfoPtr_levelDataDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_levelDataDic;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelData_Public_Static_LevelData_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExploreData_Public_Static_LevelData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
