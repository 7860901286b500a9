/*
 * Lets managed code call the native SaveMgr class that runs under the IL2CPP runtime. Each wrapper
 * method puts its arguments into an array of pointers, calls il2cpp_runtime_invoke with a method
 * handle and turns any native exception into a managed one. The static constructor stores the
 * class, field and method handles, and every member reads them. The save state itself lives in
 * native static fields: savePlantData and boardData are read and written through field handles,
 * and a non-zero pointer comes back as a pooled managed wrapper. The nested __c class uses the
 * same pattern for two boolean predicates over SavePlantData and the static fields that hold its
 * delegates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public class SaveMgr : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer. Unlike the
	/// parameterless constructor, no native allocation or constructor call takes place.
	/// </summary>
	public SaveMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native static LoadTravelData. IntPtr.Zero is passed as the instance argument
	/// because the target is static.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133991, RefRangeEnd = 133992, XrefRangeStart = 133978, XrefRangeEnd = 133991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadTravelData(SurvivalData survivalData)
	{
		// Receives the native exception object, or zero when the call returned normally.
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers, and a single stack slot holds
		// the one reference argument. A null survivalData is sent as IntPtr.Zero instead of being
		// dereferenced.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((survivalData != null) ? ((Il2CppObjectBase)survivalData).Pointer : IntPtr.Zero);
		// The returned object pointer is not used because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a non-zero native exception into a managed throw, so a failure inside the native
		// load reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SavePlants takes no arguments, so a null argument-array pointer is passed in place of a
	/// stack buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134028, RefRangeEnd = 134029, XrefRangeStart = 133992, XrefRangeEnd = 134028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SavePlants()
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr_SavePlants_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument marshalling as LoadTravelData, but points at the LoadPlant method
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134103, RefRangeEnd = 134105, XrefRangeStart = 134029, XrefRangeEnd = 134103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadPlant(SurvivalData survivalData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((survivalData != null) ? ((Il2CppObjectBase)survivalData).Pointer : IntPtr.Zero);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr_LoadPlant_Public_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling, sent to the native LoadLily through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134171, RefRangeEnd = 134172, XrefRangeStart = 134105, XrefRangeEnd = 134171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadLily(SurvivalData survivalData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((survivalData != null) ? ((Il2CppObjectBase)survivalData).Pointer : IntPtr.Zero);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr_LoadLily_Public_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling, sent to the native LoadPot through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134238, RefRangeEnd = 134239, XrefRangeStart = 134172, XrefRangeEnd = 134238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadPot(SurvivalData survivalData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((survivalData != null) ? ((Il2CppObjectBase)survivalData).Pointer : IntPtr.Zero);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr_LoadPot_Public_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base initializer first allocates a new native SaveMgr object, so that this wrapper has a
	/// pointer. Only then is the native parameterless constructor invoked on that object.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveMgr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native class is looked up by assembly name, an empty namespace and the class name, and
	/// its static initializer runs next. The field and method handles are then cached in static
	/// readonly fields. The class pointer has to be stored first, because every later lookup takes
	/// it as input.
	/// </summary>
	static SaveMgr()
	{
		Il2CppClassPointerStore<SaveMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMgr");
		// Runs the native class initializer before any static field handle is used, so that the
		// getters below read fields the runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr);
		SaveMgr.NativeFieldInfoPtr_savePlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "savePlantData");
		SaveMgr.NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "boardData");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the loaded native assembly's metadata for the method it names.
		SaveMgr.NativeMethodInfoPtr_SaveBoard_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672708);
		SaveMgr.NativeMethodInfoPtr_LoadBoard_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672709);
		SaveMgr.NativeMethodInfoPtr_ClearBoard_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672710);
		SaveMgr.NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672711);
		SaveMgr.NativeMethodInfoPtr_SavePlants_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672712);
		SaveMgr.NativeMethodInfoPtr_LoadPlant_Public_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672713);
		SaveMgr.NativeMethodInfoPtr_LoadLily_Public_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672714);
		SaveMgr.NativeMethodInfoPtr_LoadPot_Public_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672715);
		SaveMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100672716);
	}

	/// <summary>
	/// Gets and sets the native static plant list. The getter copies the raw field pointer, maps
	/// zero to null and otherwise returns the pooled wrapper for that pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<SavePlantData> savePlantData
	{
		get
		{
			IntPtr intPtr;
			// For a reference-typed static field, the value copied out is the object pointer
			// itself.
			IL2CPP.il2cpp_field_static_get_value(SaveMgr.NativeFieldInfoPtr_savePlantData, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SaveMgr.NativeFieldInfoPtr_savePlantData, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works the same way as savePlantData, but for the native static SaveBoardData field, with
	/// zero again read back as null.
	/// </summary>
	public unsafe static SaveBoardData boardData
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SaveMgr.NativeFieldInfoPtr_boardData, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveBoardData>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SaveMgr.NativeFieldInfoPtr_boardData, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by both accessors of savePlantData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savePlantData;

	private static readonly IntPtr NativeFieldInfoPtr_boardData;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBoard_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBoard_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBoard_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlants_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Public_Static_Void_SurvivalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLily_Public_Static_Void_SurvivalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPot_Public_Static_Void_SurvivalData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native nested class with two boolean predicates over SavePlantData and three static fields:
	/// __9 of type __c and two Predicate&lt;SavePlantData&gt; fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("SaveMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate on this instance with p as its only argument. The runtime
		/// returns the bool as a boxed object, which is unboxed and read directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadLily_b__8_0(SavePlantData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((p != null) ? ((Il2CppObjectBase)p).Pointer : IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.__c.NativeMethodInfoPtr__LoadLily_b__8_0_Internal_Boolean_SavePlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed pointer is dereferenced only after the exception check above has passed,
			// so a native throw never reaches this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling and unboxing as _LoadLily_b__8_0, using the second predicate's method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadPot_b__9_0(SavePlantData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((p != null) ? ((Il2CppObjectBase)p).Pointer : IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMgr.__c.NativeMethodInfoPtr__LoadPot_b__9_0_Internal_Boolean_SavePlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Looks up the class as a nested type of SaveMgr's class pointer, so that pointer must be
		/// set before this runs. The field and method handles are then cached in the same order as
		/// in the outer class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr);
			SaveMgr.__c.NativeFieldInfoPtr__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr, "<>9");
			SaveMgr.__c.NativeFieldInfoPtr__9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr, "<>9__8_0");
			SaveMgr.__c.NativeFieldInfoPtr__9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr, "<>9__9_0");
			SaveMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr, 100672719);
			SaveMgr.__c.NativeMethodInfoPtr__LoadLily_b__8_0_Internal_Boolean_SavePlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr, 100672720);
			SaveMgr.__c.NativeMethodInfoPtr__LoadPot_b__9_0_Internal_Boolean_SavePlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr.__c>.NativeClassPtr, 100672721);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of type __c, read and written through its field handle. A zero native
		/// pointer reads back as null.
		/// </summary>
		public unsafe static SaveMgr.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SaveMgr.__c.NativeFieldInfoPtr__9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveMgr.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SaveMgr.__c.NativeFieldInfoPtr__9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;SavePlantData&gt; field. The getter returns null while the native
		/// field is zero, and otherwise returns the pooled delegate wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SavePlantData> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SaveMgr.__c.NativeFieldInfoPtr__9__8_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<SavePlantData>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SaveMgr.__c.NativeFieldInfoPtr__9__8_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second static predicate field, with the same null-on-zero rule as __9__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SavePlantData> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SaveMgr.__c.NativeFieldInfoPtr__9__9_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<SavePlantData>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SaveMgr.__c.NativeFieldInfoPtr__9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// These handles are filled in only by the static constructor of __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__9;

		private static readonly IntPtr NativeFieldInfoPtr__9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr__9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadLily_b__8_0_Internal_Boolean_SavePlantData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadPot_b__9_0_Internal_Boolean_SavePlantData_0;
	}
}
