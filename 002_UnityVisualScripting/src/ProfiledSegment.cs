/*
 * Lets managed code read and write a native IL2CPP ProfiledSegment object through a wrapper. Each
 * public property forwards to the matching native getter or setter through il2cpp_runtime_invoke.
 * The _..._k__BackingField properties skip those methods and read or write the object's memory
 * directly, at field offsets looked up at runtime. The static constructor fills in the class
 * pointer, field handles and method handles that every other member depends on. Segments link into
 * a tree through a parent segment and a ProfiledSegmentCollection of children, and each also holds
 * a name, a Stopwatch and a call count.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// Instances keep no managed copy of any value; every read and write goes to the native object
/// behind the pointer held by the base class.
/// </summary>
public class ProfiledSegment : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are resolved once in the static constructor and give the byte
	/// offsets used by the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__stopwatch_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__calls_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__parent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__children_k__BackingField;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfiledSegment_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stopwatch_Public_get_Stopwatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_stopwatch_Private_set_Void_Stopwatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_calls_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_calls_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_ProfiledSegment_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_parent_Private_set_Void_ProfiledSegment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_children_Public_get_ProfiledSegmentCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_children_Private_set_Void_ProfiledSegmentCollection_0;

	public unsafe string name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189464, RefRangeEnd = 189465, XrefRangeStart = 189464, XrefRangeEnd = 189465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed; the native string
			// pointer it returns is converted into a managed string.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If the native method threw, exc is non-null and is rethrown here, before ret is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189466, RefRangeEnd = 189468, XrefRangeStart = 189466, XrefRangeEnd = 189468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string; the argument array is just
			// the address of that single pointer.
			void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Stopwatch stopwatch
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stopwatch_Public_get_Stopwatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies a managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stopwatch>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so null can be stored.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stopwatch_Private_set_Void_Stopwatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; writing the count from managed code goes through
	/// _calls_k__BackingField.
	/// </summary>
	public unsafe long calls
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 80487, RefRangeEnd = 80491, XrefRangeStart = 80487, XrefRangeEnd = 80491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_calls_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int64 result comes back boxed, so it is unboxed to a pointer to its 8-byte
			// payload and that payload is read.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns null whenever the native field holds no segment, because of the zero-pointer check
	/// in the getter.
	/// </summary>
	public unsafe ProfiledSegment parent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 80492, RefRangeEnd = 80494, XrefRangeStart = 80492, XrefRangeEnd = 80494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_ProfiledSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfiledSegment>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parent_Private_set_Void_ProfiledSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The children are returned as a wrapper over the same native collection, so changes made
	/// through it reach the native segment.
	/// </summary>
	public unsafe ProfiledSegmentCollection children
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176825, RefRangeEnd = 176826, XrefRangeStart = 176825, XrefRangeEnd = 176826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_children_Public_get_ProfiledSegmentCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfiledSegmentCollection>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_children_Private_set_Void_ProfiledSegmentCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an empty native object; the body then runs the
	/// native constructor on it with the parent and the name.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 341847, RefRangeEnd = 341850, XrefRangeStart = 341832, XrefRangeEnd = 341847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfiledSegment(ProfiledSegment parent, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr))
	{
		// The two argument slots must follow the native constructor's parameter order: parent
		// first, then name.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProfiledSegment_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used, and every other member relies on the pointers it sets.
	/// </summary>
	static ProfiledSegment()
	{
		Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ProfiledSegment");
		// The native class's static initialization has to finish before fields and methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr);
		// Fields are found by their backing-field names, and methods by token further down.
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__stopwatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<stopwatch>k__BackingField");
		NativeFieldInfoPtr__calls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<calls>k__BackingField");
		NativeFieldInfoPtr__parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<parent>k__BackingField");
		NativeFieldInfoPtr__children_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<children>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ProfiledSegment_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_get_stopwatch_Public_get_Stopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_set_stopwatch_Private_set_Void_Stopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_get_calls_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_set_calls_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_get_parent_Public_get_ProfiledSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_set_parent_Private_set_Void_ProfiledSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_get_children_Public_get_ProfiledSegmentCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_set_children_Private_set_Void_ProfiledSegmentCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100664626);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public ProfiledSegment(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field at object pointer plus field offset without calling the native accessor;
	/// with an offset of 0x10, for example, the string pointer is read from base + 0x10.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField))));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a managed heap object goes through the GC write barrier, so
			// the collector learns about the new reference; a plain store could let it miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _name_k__BackingField, but the pointer is wrapped as a
	/// Stopwatch, or returned as null when it is zero.
	/// </summary>
	public unsafe Stopwatch _stopwatch_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stopwatch>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The long is stored inline in the object, so it is read and written as 8 raw bytes. No write
	/// barrier is needed because no reference is involved.
	/// </summary>
	public unsafe long _calls_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calls_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calls_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the parent field; setting it does not add this segment to the new parent's
	/// children or remove it from the old parent's.
	/// </summary>
	public unsafe ProfiledSegment _parent_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfiledSegment>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the children field; replacing it swaps the whole collection object rather
	/// than its contents.
	/// </summary>
	public unsafe ProfiledSegmentCollection _children_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfiledSegmentCollection>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
