/*
 * Wraps a native runtime object of class SynergyLevelData so managed code can read and write its
 * active count, description and two float values. The static constructor runs before any member is
 * used; it resolves the native class once, along with handles for the four backing fields and the
 * accessor and constructor methods, and stores them in static fields. Public properties call the
 * native accessors through il2cpp_runtime_invoke, then turn the returned pointer into a managed
 * value. The underscore-named properties skip the accessors and read or write the backing fields
 * in object memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
public class SynergyLevelData : Il2CppSystem.Object
{

	/// <summary>
	/// Calls the native getter with no arguments. The result comes back as a boxed object, so the
	/// int is read from the unboxed pointer.
	/// </summary>
	public unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, or zero when the call
			// succeeds.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check has to run before the result is unboxed, because a failed call gives no
			// usable result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter hands the returned native string pointer to Il2CppStringToManaged. The setter
	/// converts the managed value in the other direction before passing it on.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// Native invocation takes its arguments as an array of pointers. Here the array has
			// one slot, allocated on the stack and holding the converted string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads the float the same way ActiveCount reads its int: invoke the native getter, then
	/// dereference the unboxed pointer.
	/// </summary>
	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works the same as Value, but through the getter handle resolved for Value2.
	/// </summary>
	public unsafe float Value2
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_Value2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SynergyLevelData()
	{
		// Every handle lookup below needs this class pointer, and the class is initialized before
		// any field or method is resolved.
		Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr);
		// Backing fields are found by their compiler-style names, while the methods below are
		// resolved by metadata token.
		SynergyLevelData.NativeFieldInfoPtr__ActiveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<ActiveCount>k__BackingField");
		SynergyLevelData.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Description>k__BackingField");
		SynergyLevelData.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value>k__BackingField");
		SynergyLevelData.NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value2>k__BackingField");
		SynergyLevelData.NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675030);
		SynergyLevelData.NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675031);
		SynergyLevelData.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675032);
		SynergyLevelData.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675033);
		SynergyLevelData.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675034);
		SynergyLevelData.NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675035);
		SynergyLevelData.NativeMethodInfoPtr_get_Value2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675036);
		SynergyLevelData.NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675037);
		SynergyLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100675038);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The caller
	/// supplies a pointer that must refer to a live instance.
	/// </summary>
	public SynergyLevelData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int straight from object memory at the field offset, bypassing the
	/// native accessor. The offset is fetched from the field handle on every access.
	/// </summary>
	public unsafe int _ActiveCount_k__BackingField
	{
		get
		{
			return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__ActiveCount_k__BackingField)));
		}

		set
		{
			*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__ActiveCount_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, and the getter converts that pointer to a
	/// managed string.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Description_k__BackingField))));
		}

		set
		{
			// A reference field is stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// memory write, so the garbage collector is told about the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stores a value-type float in place, so unlike the Description field no write barrier is
	/// needed.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value_k__BackingField)));
		}

		set
		{
			*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _Value_k__BackingField, using the field handle resolved for
	/// Value2.
	/// </summary>
	public unsafe float _Value2_k__BackingField
	{
		get
		{
			return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value2_k__BackingField)));
		}

		set
		{
			*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value2_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. The properties turn them into byte
	/// offsets each time they are used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ActiveCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value2_k__BackingField;

	/// <summary>
	/// Method handles that il2cpp_runtime_invoke takes to select the native accessor or
	/// constructor. All of them are set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Value2_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
