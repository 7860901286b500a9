/*
 * Wraps a Unity Visual Scripting attribute object that lives in the IL2CPP runtime so managed code
 * can read and write it. The static constructor looks up the native class once, along with handles
 * for four backing fields and the native constructor and accessors. The wrapped properties then
 * work in one of two ways. Persistent, Automatic, HideFlags and Name call the native methods
 * through il2cpp_runtime_invoke. The underscore-named properties read and write the backing fields
 * directly in object memory at their runtime offsets. Every instance only holds a pointer to its
 * native object, and any native exception is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class SingletonAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into byte offsets on
	/// each access by the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Persistent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Automatic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HideFlags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the constructor and getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Persistent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Persistent_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Automatic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Automatic_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideFlags_Public_get_HideFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HideFlags_Public_set_Void_HideFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	public unsafe bool Persistent
	{
		[CallerCount(0)]
		get
		{
			// Calls the native getter on this object with no arguments. The result comes back as a
			// boxed native object, and any thrown exception is reported through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Persistent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native call threw, so intPtr must not be unboxed.
			if ((nint)exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// il2cpp_object_unbox returns a pointer to the value inside the boxed result, and that
			// pointer is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Automatic
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Automatic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe global::UnityEngine.HideFlags HideFlags
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideFlags_Public_get_HideFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The boxed value is read as the HideFlags enum, so the native enum and the managed
			// enum must have the same size.
			return *(global::UnityEngine.HideFlags*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((nint)exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native getter returns a native string object rather than a boxed value, so it is
			// converted to a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// array holds the converted native string for the value parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if ((nint)exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386044, XrefRangeEnd = 386045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingletonAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((nint)exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The runtime runs this before any member is used, so every handle below is set before the
	/// constructor, getters or field accessors read it.
	/// </summary>
	static SingletonAttribute()
	{
		// All later lookups take this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SingletonAttribute");
		// Initialises the native class, running its static constructor, before its members are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Persistent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, "<Persistent>k__BackingField");
		NativeFieldInfoPtr__Automatic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, "<Automatic>k__BackingField");
		NativeFieldInfoPtr__HideFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, "<HideFlags>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, "<Name>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667382);
		NativeMethodInfoPtr_get_Persistent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667383);
		NativeMethodInfoPtr_set_Persistent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667384);
		NativeMethodInfoPtr_get_Automatic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667385);
		NativeMethodInfoPtr_set_Automatic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667386);
		NativeMethodInfoPtr_get_HideFlags_Public_get_HideFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667387);
		NativeMethodInfoPtr_set_HideFlags_Public_set_Void_HideFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667388);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667389);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr, 100667390);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The default
	/// constructor also reaches the base class through this path.
	/// </summary>
	public SingletonAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These backing-field properties skip the native accessors and read or write object memory
	/// directly. The field address is the object pointer plus the offset reported for the field
	/// handle.
	/// </summary>
	public unsafe bool _Persistent_k__BackingField
	{
		get
		{
			// The offset is fetched again on every access rather than being cached.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Persistent_k__BackingField);
			return *(bool*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Persistent_k__BackingField);
			*(bool*)fieldPointer = value;
		}
	}

	public unsafe bool _Automatic_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Automatic_k__BackingField);
			return *(bool*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Automatic_k__BackingField);
			*(bool*)fieldPointer = value;
		}
	}

	public unsafe global::UnityEngine.HideFlags _HideFlags_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideFlags_k__BackingField);
			return *(global::UnityEngine.HideFlags*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideFlags_k__BackingField);
			*(global::UnityEngine.HideFlags*)fieldPointer = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			// The field holds a pointer to a native string, which is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			// A reference-type field is stored through il2cpp_gc_wbarrier_set_field instead of a
			// raw pointer write, so the native garbage collector sees the new reference.
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The barrier call takes the owning object, the address of the field, and the new
			// native string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), value2);
		}
	}
}
