/*
 * A managed wrapper around a native attribute with a bool include value. The static constructor
 * resolves the class, the backing field and handles for a constructor, getter and setter. The
 * include property calls the native getter, while _include_k__BackingField reads and writes the
 * field in place and bypasses the native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Unity.VisualScripting;

public sealed class IncludeInSettingsAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr__include_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe bool include
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_include_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool the getter returns is unboxed and read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_include_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_include_Private_set_Void_Boolean_0;

	static IncludeInSettingsAttribute()
	{
		Il2CppClassPointerStore<IncludeInSettingsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IncludeInSettingsAttribute");
		// Native class initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludeInSettingsAttribute>.NativeClassPtr);
		// The backing field is found by its generated name, so a rename on the native side breaks
		// this lookup.
		NativeFieldInfoPtr__include_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludeInSettingsAttribute>.NativeClassPtr, "<include>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeInSettingsAttribute>.NativeClassPtr, 100663777u);
		NativeMethodInfoPtr_get_include_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeInSettingsAttribute>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_set_include_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeInSettingsAttribute>.NativeClassPtr, 100663779u);
	}

	public IncludeInSettingsAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool _include_k__BackingField
	{
		get
		{
			// A bool is stored inline in the object, so the value is read straight from object
			// pointer plus field offset.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__include_k__BackingField);
			return *(bool*)intPtr;
		}
		// Being a value type, the bool is written straight into the object with no GC write
		// barrier.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__include_k__BackingField)) = value;
		}
	}
}
