/*
 * A managed wrapper around a native attribute object that holds an Il2CppSystem.Type. The static
 * constructor resolves the native class, one field and two methods once, and later calls go
 * through those cached handles. The public constructor allocates a native object and runs the
 * native constructor on it. The type getter calls the native getter, while _type_k__BackingField
 * reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace Unity.VisualScripting;

public sealed class ExpectedTypeAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle for the property's storage field, found by name in the static constructor; its offset
	/// is asked for again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__type_k__BackingField;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335352, XrefRangeEnd = 335364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpectedTypeAttribute(Il2CppSystem.Type type)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr))
	{
		Il2CppObjectBase il2CppObjectBase = type;
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer
		// carries the pointer to the type object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Surfaces any exception the native constructor reported through ex; the returned pointer
		// is not used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	public unsafe Il2CppSystem.Type type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189464, RefRangeEnd = 189465, XrefRangeStart = 189464, XrefRangeEnd = 189465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies the managed wrapper for that pointer.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_type_Public_get_Type_0;

	static ExpectedTypeAttribute()
	{
		Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ExpectedTypeAttribute");
		// Runs the native class initialization before any handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr, "<type>k__BackingField");
		// Methods are resolved by metadata token, so these constants have to match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr, 100663774u);
		NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr, 100663775u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public ExpectedTypeAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type _type_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field handle.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
			// The slot holds an object pointer, dereferenced here and wrapped below unless it is
			// zero.
			nint intPtr2 = *(nint*)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
