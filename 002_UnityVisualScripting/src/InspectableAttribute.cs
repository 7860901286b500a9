/*
 * A managed wrapper around a native attribute holding an int order. The public constructor
 * allocates a native object and runs its parameterless native constructor, and order reads through
 * the native getter. _order_k__BackingField reads and writes the int in the object's memory at the
 * offset of the field handle. All handles are resolved once by the static constructor before any
 * of these members is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Unity.VisualScripting;

public sealed class InspectableAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle for the order storage field; the getter and setter below ask the runtime for its
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__order_k__BackingField;

	[Il2CppInterop.Common.Attributes.CallerCount(64)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InspectableAttribute()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Surfaces any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int order
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the getter handle directly without a virtual-method lookup.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed int result is unboxed and read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_order_Public_set_Void_Int32_0;

	static InspectableAttribute()
	{
		Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectableAttribute");
		// Native class initialization has to run before the handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, "<order>k__BackingField");
		// The constructor, getter and setter are resolved by metadata token, so these constants
		// have to match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr_set_order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableAttribute>.NativeClassPtr, 100663782u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public InspectableAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _order_k__BackingField
	{
		get
		{
			// The int sits inline at object pointer plus the field offset and is read there.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField);
			return *(int*)intPtr;
		}
		// The int is written in place; as a value type it needs no GC write barrier.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField)) = value;
		}
	}
}
