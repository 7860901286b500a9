/*
 * Wraps an object that lives in the IL2CPP runtime, forwarding each property read and the
 * parameterless constructor to native methods. The static constructor resolves the native class
 * pointer and four method handles once. Each getter then resolves the override for the current
 * instance, invokes it with no arguments, rethrows any native exception and unboxes the result.
 * The pointer constructor wraps an existing native object without running native construction
 * code.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel;

public class SkinLevelData : LevelData
{
	public unsafe override int LevelNumber
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Resolving the virtual method against this instance's own pointer means a native
			// subclass override is called instead of the method declared on this class.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkinLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// If the native call threw, this raises it as a managed exception, so the result
			// pointer is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe override LevelType LevelType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11211, RefRangeEnd = 11212, XrefRangeStart = 11211, XrefRangeEnd = 11212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkinLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(LevelType*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe virtual SkinLevel Level
	{
		[Il2CppInterop.Common.Attributes.CallerCount(40)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkinLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The unboxed payload is read directly as a SkinLevel value, so its managed layout
			// must match the native one.
			return *(SkinLevel*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native constructor
	/// on it; skipping the second call would leave the native fields at their default values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(25)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkinLevelData()
	{
		// The class pointer must be stored before the method lookups below, because each lookup
		// searches within this class.
		Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SkinLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr);
		SkinLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100676313);
		SkinLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100676314);
		SkinLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100676315);
		SkinLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100676316);
	}

	/// <summary>
	/// Wraps an already existing native object; the parameterless constructor also chains here
	/// after allocating one.
	/// </summary>
	public SkinLevelData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read on every call of the matching getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
