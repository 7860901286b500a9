/*
 * Lets managed code call the native Unity Visual Scripting EnsureThat argument checks under an
 * IL2CPP runtime. Each wrapper method packs its arguments into a short stack array of native
 * pointers, calls the matching native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The static constructor first resolves the native class, the
 * paramName field and one handle per native method, and every instance member depends on those
 * handles. Generic checks cannot use a single handle, so nested store classes build and cache one
 * closed native method for each set of type arguments on first use. The only per-instance state is
 * the native object, reached through the pointer given to the base class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Collections.Generic;
using System.Collections;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;

namespace Unity.VisualScripting;

/// <summary>
/// Managed proxy for a native EnsureThat object. It declares no instance fields of its own, so
/// every read, write and call goes through the IL2CPP runtime using the static handles below.
/// </summary>
public class EnsureThat : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for paramName, looked up by name in the static constructor. The property
	/// uses it only to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_paramName;

	/// <summary>
	/// Handle for the native IsTrue method, set by metadata token in the static constructor. Like
	/// every handle here it is readonly, so it stays fixed once that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsTrue_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFalse_Public_Void_Boolean_0;

	/// <summary>
	/// Handle to the open generic HasItems definition that takes a single T. An open definition
	/// cannot be invoked as it stands, so the matching MethodInfoStoreGeneric class reads it and
	/// closes it over a concrete type first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasItems_Public_Void_T_0;

	/// <summary>
	/// The HasItems wrapper that takes an ICollection reaches native code through the closed
	/// pointer from its store class, not through this open handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasItems_Public_Void_ICollection_1_T_0;

	private static readonly nint NativeMethodInfoPtr_HasItems_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_HasNoNullItem_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_HasItems_Public_Void_IList_1_T_0;

	/// <summary>
	/// This dictionary overload is generic in two parameters, so its store class closes it over
	/// both the key type and the value type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasItems_Public_Void_IDictionary_2_TKey_TValue_0;

	/// <summary>
	/// SizeIs handles come in pairs whose names end in Int32 and Int64. Each member of a pair has
	/// its own token and its own store class, so the closed methods for the two size types never
	/// share a cache slot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_T_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_ICollection_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_ICollection_1_T_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_IList_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_IList_1_T_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int64_0;

	/// <summary>
	/// Handle for IsKeyOf over a dictionary, a key and a string. Its store class closes it over
	/// TKey and TValue.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsKeyOf_Public_Void_IDictionary_2_TKey_TValue_TKey_String_0;

	/// <summary>
	/// The three Any handles differ only in the container type: list, collection or array. Each is
	/// paired with a Func predicate and closed per element type by its own store.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Any_Public_Void_IList_1_T_Func_2_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Any_Public_Void_ICollection_1_T_Func_2_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Any_Public_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0;

	/// <summary>
	/// The comparison handles (Is, IsNot, IsLt, IsLte, IsGt, IsGte, IsInRange) are all open
	/// generics over one T. Each is closed by a separate store class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Is_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsNot_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsLt_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsLte_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsGt_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsGte_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsInRange_Public_Void_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_IsNotEmpty_Public_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_IsNotNull_Public_Void_Nullable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IsNull_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_IsNotNull_Public_Void_T_0;

	/// <summary>
	/// Handle for the non-generic two-Type HasAttribute. It is passed straight to
	/// il2cpp_runtime_invoke, with no store class involved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Void_Type_Type_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Void_Type_0;

	/// <summary>
	/// Handle for the HasConstructorAccepting overload that takes an extra Boolean. The wrappers in
	/// this class invoke the two-argument handle instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasConstructorAccepting_Private_Void_Type_Il2CppReferenceArray_1_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasConstructorAccepting_Public_Void_Type_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_HasPublicConstructorAccepting_Public_Void_Type_Il2CppReferenceArray_1_Type_0;

	/// <summary>
	/// Handles for the string checks. None of these methods is generic, so the wrappers invoke
	/// these handles directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsNotNullOrWhiteSpace_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNotNullOrEmpty_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNotNull_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNotEmpty_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_HasLengthBetween_Public_Void_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Void_String_Regex_0;

	private static readonly nint NativeMethodInfoPtr_SizeIs_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsEqualTo_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsEqualTo_Public_Void_String_String_StringComparison_0;

	private static readonly nint NativeMethodInfoPtr_IsNotEqualTo_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNotEqualTo_Public_Void_String_String_StringComparison_0;

	private static readonly nint NativeMethodInfoPtr_IsGuid_Public_Void_String_0;

	/// <summary>
	/// Handle for StringEquals. The native method returns a value, and the wrapper reads the result
	/// out of a boxed bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StringEquals_Private_Boolean_String_String_Nullable_1_StringComparison_0;

	/// <summary>
	/// The IsOfType handles cover four shapes. The ones whose names contain T or Object are closed
	/// per type argument by store classes; the Type-Type one is invoked as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsOfType_Public_Void_T_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsOfType_Public_Void_Type_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsOfType_Public_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_IsOfType_Public_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsNotDefault_Public_Void_T_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native paramName field in place. Nothing is cached on the managed side,
	/// so each get converts the current native string again.
	/// </summary>
	public unsafe string paramName
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for paramName. The NotNull conversion throws if this wrapper holds no native
			// object.
			nint intPtr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramName));
			// The field holds a pointer to a native string, which is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			// The object pointer is fetched once and used both as the target object and as the
			// base for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's GC write barrier instead of a plain pointer
			// store, so the collector learns that the object now references the new string. A raw
			// store could let that reference go unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native HasItems closed over T for a collection. The store class for T supplies the
	/// method pointer, which is built on the first call for each T and reused on later calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335628, XrefRangeEnd = 335638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HasItems<T>(ICollection<T> value)
	{
		// The result is discarded; the call is made for its check, which throws before any
		// argument is marshaled when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero when the native method
		// returns normally.
		nint exc = default(nint);
		// One pointer-sized slot per argument, in parameter order. The block lives only for the
		// length of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Reference arguments travel as native object pointers, so a null collection is sent as a
		// zero pointer and any null handling happens in the native method.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasItems_Public_Void_ICollection_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception as a managed one, so a failed check reaches the caller as an
		// ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern for an Il2Cpp array wrapper. The array goes over as its native object
	/// pointer, and T is its element type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335638, XrefRangeEnd = 335646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HasItems<T>(Il2CppArrayBase<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the array-specific store, which is keyed on the element type T. For example, calls
		// with a string array and an int array each build their own closed method once.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasItems_Public_Void_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// List form of HasItems. Its closed method is cached apart from the collection and array
	/// forms, because each overload has its own open handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335678, XrefRangeEnd = 335679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HasItems<T>(IList<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The list is passed as an object pointer; the list is not converted or enumerated on the
		// managed side.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasItems_Public_Void_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dictionary form of HasItems. The store class takes both type parameters, so each key/value
	/// pairing builds and caches its own closed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335679, XrefRangeEnd = 335689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HasItems<TKey, TValue>(IDictionary<TKey, TValue> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The store pointer for TKey and TValue is read here, which is also the point where its
		// first-use construction happens.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasItems_Public_Void_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Any over a list with a predicate. The predicate has to be an
	/// Il2CppSystem.Func, because it is handed over as a native object pointer just like the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335785, XrefRangeEnd = 335786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Any<T>(IList<T> value, Il2CppSystem.Func<T, bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots: the list and then the predicate.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The predicate goes in the second slot. The order has to match the native parameter
		// order, or the native method would read each object as the other.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Any_Public_Void_IList_1_T_Func_2_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Collection form of Any. It marshals the same way as the list form but goes through its own
	/// closed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335786, XrefRangeEnd = 335794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Any<T>(ICollection<T> value, Il2CppSystem.Func<T, bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// The pointer comes from the ICollection-specific store for T.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Any_Public_Void_ICollection_1_T_Func_2_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array form of Any. The array wrapper and the predicate are both sent as object pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Any<T>(Il2CppArrayBase<T> value, Il2CppSystem.Func<T, bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// The pointer comes from the store for the array overload, closed over the element type T.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Any_Public_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native IsNotNull over an Il2CppSystem.Nullable. The Nullable wrapper itself must be
	/// non-null, because it is converted with the NotNull variant and throws before the native call
	/// otherwise.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 335903, RefRangeEnd = 335905, XrefRangeStart = 335895, XrefRangeEnd = 335903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IsNotNull<T>(Il2CppSystem.Nullable<T> value) where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsNotNull_Public_Void_Nullable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Checks a type for an attribute given as a second Type. The method is not generic, so it is
	/// invoked through the handle cached at static construction, with no per-type store.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336045, RefRangeEnd = 336046, XrefRangeStart = 336026, XrefRangeEnd = 336045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HasAttribute(Il2CppSystem.Type param, Il2CppSystem.Type attributeType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
		// Both Type objects are passed as object pointers, with param in the first slot and
		// attributeType in the second.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAttribute_Public_Void_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic form of HasAttribute, where the attribute type is the type argument, constrained to
	/// Il2CppSystem.Attribute. Only param is passed as an argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336046, XrefRangeEnd = 336052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HasAttribute<TAttribute>(Il2CppSystem.Type param) where TAttribute : Il2CppSystem.Attribute
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The closed method for each TAttribute comes from its store class, so the attribute type
		// is fixed by the method itself and not by an argument slot.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasAttribute_Public_Void_Type_0<TAttribute>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native HasConstructorAccepting with a type and the parameter types a constructor
	/// should take.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336069, XrefRangeEnd = 336070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HasConstructorAccepting(Il2CppSystem.Type param, [Optional] Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes)
	{
		// A missing array is replaced by a zero-length native array, so the native method always
		// receives an array object. For example, passing only param checks against an empty list
		// of parameter types.
		if ((object)parameterTypes == null)
		{
			parameterTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The parameter-type array goes in the second slot as a native reference array object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasConstructorAccepting_Public_Void_Type_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload that wraps a managed Type[] in a native reference array and defers to
	/// the overload above. Calling it with no extra types gives a zero-length array.
	/// </summary>
	public void HasConstructorAccepting(Il2CppSystem.Type param, params Il2CppSystem.Type[] parameterTypes)
	{
		HasConstructorAccepting(param, new Il2CppReferenceArray<Il2CppSystem.Type>(parameterTypes));
	}

	/// <summary>
	/// Same marshaling as HasConstructorAccepting, but through the separate native method for
	/// public constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336070, XrefRangeEnd = 336071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HasPublicConstructorAccepting(Il2CppSystem.Type param, [Optional] Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes)
	{
		// The same zero-length default as the non-public variant, so both variants treat an
		// omitted array the same way.
		if ((object)parameterTypes == null)
		{
			parameterTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPublicConstructorAccepting_Public_Void_Type_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Params overload for the public-constructor check. It wraps the managed array and defers to
	/// the reference-array overload.
	/// </summary>
	public void HasPublicConstructorAccepting(Il2CppSystem.Type param, params Il2CppSystem.Type[] parameterTypes)
	{
		HasPublicConstructorAccepting(param, new Il2CppReferenceArray<Il2CppSystem.Type>(parameterTypes));
	}

	/// <summary>
	/// String checks convert the managed string to a native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336071, XrefRangeEnd = 336089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IsNotNullOrWhiteSpace(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNullOrWhiteSpace_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string marshaling as the whitespace check, through the native IsNotNullOrEmpty
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336089, XrefRangeEnd = 336104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IsNotNullOrEmpty(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNullOrEmpty_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-string check through the native IsNotNull(string) handle. It is kept apart from the
	/// generic IsNotNull handles because it has its own token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336111, RefRangeEnd = 336123, XrefRangeStart = 336104, XrefRangeEnd = 336111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe void IsNotNull(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Emptiness check on a string. Only the native method decides how null differs from empty.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336123, XrefRangeEnd = 336133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IsNotEmpty(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEmpty_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Matches a string against a pattern given as a second string. Both arguments are converted to
	/// native strings, in the order value then pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336148, XrefRangeEnd = 336160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Matches(string value, string match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(match);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Regex form of Matches. The value is converted as a string, while the Regex wrapper is sent
	/// as its native object pointer, so the two slots use different conversions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336160, XrefRangeEnd = 336168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Matches(string value, Regex match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Void_String_Regex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-string equality check through the handle that takes no StringComparison; the native
	/// overload that takes a comparison has a separate handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336183, XrefRangeEnd = 336191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IsEqualTo(string value, string expected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(expected);
		// The value goes in the first slot and the expected string in the second; swapping them
		// would change the argument order the native method sees.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqualTo_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Inequality counterpart of IsEqualTo, marshaled the same way through its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336202, XrefRangeEnd = 336210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IsNotEqualTo(string value, string expected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(expected);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEqualTo_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Checks that a string is a GUID. The string is converted and passed, and any failure comes
	/// back as a native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336221, XrefRangeEnd = 336232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IsGuid(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGuid_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that returns a value. It passes two strings and an optional comparison
	/// in three slots and returns the native bool result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 336237, RefRangeEnd = 336241, XrefRangeStart = 336232, XrefRangeEnd = 336237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StringEquals(string x, string y, Il2CppSystem.Nullable<Il2CppSystem.StringComparison> comparison = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(y);
		// The comparison argument is passed as a pointer to the unboxed Nullable data, the same
		// way as other value-type arguments. An omitted comparison is passed as zeroed data,
		// which the native side reads as a Nullable without a value.
		long noComparison = 0L;
		ptr[2] = ((object)comparison == null) ? (nint)(&noComparison) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(comparison));
		// The native call returns a pointer to a boxed bool rather than the bool itself.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringEquals_Private_Boolean_String_String_Nullable_1_StringComparison_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside the box, which is then read. Reading the
		// returned pointer directly would read object header bytes instead of the value.
		return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-generic type check that compares a Type with an expected Type. Both are sent as object
	/// pointers to the directly cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336261, RefRangeEnd = 336262, XrefRangeStart = 336254, XrefRangeEnd = 336261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void IsOfType(Il2CppSystem.Type param, Il2CppSystem.Type expectedType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(expectedType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfType_Public_Void_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic type check on an object, where T is the expected type and param is the object. Each
	/// T gets its own closed method from the store.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336270, RefRangeEnd = 336271, XrefRangeStart = 336262, XrefRangeEnd = 336270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void IsOfType<T>(Il2CppSystem.Object param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsOfType_Public_Void_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic type check on a Type argument. It is closed per T by a store that is separate from
	/// the object form, because the two have different tokens.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336271, XrefRangeEnd = 336294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IsOfType<T>(Il2CppSystem.Type param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsOfType_Public_Void_Type_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native EnsureThat: the chained constructor allocates the native object and
	/// wraps its pointer, then the native parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1268)]
	public unsafe EnsureThat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A null argument array is enough because the native constructor takes no parameters.
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor throws, the exception is rethrown here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle the wrappers and
	/// stores rely on. The class pointer is resolved first because every later lookup takes it.
	/// </summary>
	static EnsureThat()
	{
		// Looks the class up by assembly, namespace and name, and stores it in the shared
		// class-pointer store that the constructor and the generic stores also read.
		Il2CppClassPointerStore<EnsureThat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EnsureThat");
		// Initializes the native class before its field and methods are looked up or called, so
		// its native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr);
		// The field is found by name.
		NativeFieldInfoPtr_paramName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, "paramName");
		// Each method is resolved by its metadata token within the class instead of by name, which
		// keeps overloads such as the several HasItems, SizeIs and IsOfType forms apart.
		NativeMethodInfoPtr_IsTrue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_IsFalse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_HasItems_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_HasItems_Public_Void_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_HasItems_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_HasNoNullItem_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_HasItems_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_HasItems_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_SizeIs_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_SizeIs_Public_Void_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_SizeIs_Public_Void_ICollection_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_SizeIs_Public_Void_ICollection_1_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_SizeIs_Public_Void_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_SizeIs_Public_Void_IList_1_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_IsKeyOf_Public_Void_IDictionary_2_TKey_TValue_TKey_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663863);
		// The three Any overloads share a name but have distinct tokens, which is what lets their
		// stores close different native methods.
		NativeMethodInfoPtr_Any_Public_Void_IList_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_Any_Public_Void_ICollection_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_Any_Public_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_Is_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_IsNot_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_IsLt_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_IsLte_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_IsGt_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_IsGte_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_IsInRange_Public_Void_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_IsNotEmpty_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_IsNotNull_Public_Void_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_IsNull_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_IsNotNull_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_HasAttribute_Public_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_HasAttribute_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_HasConstructorAccepting_Private_Void_Type_Il2CppReferenceArray_1_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_HasConstructorAccepting_Public_Void_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_HasPublicConstructorAccepting_Public_Void_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_IsNotNullOrWhiteSpace_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_IsNotNullOrEmpty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_IsNotNull_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_IsNotEmpty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_HasLengthBetween_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_Matches_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_Matches_Public_Void_String_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_SizeIs_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_IsEqualTo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_IsEqualTo_Public_Void_String_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_IsNotEqualTo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_IsNotEqualTo_Public_Void_String_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_IsGuid_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663895);
		// StringEquals is resolved the same way as the checks, even though its native method
		// returns a value.
		NativeMethodInfoPtr_StringEquals_Private_Boolean_String_String_Nullable_1_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_IsOfType_Public_Void_T_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_IsOfType_Public_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_IsOfType_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_IsOfType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_IsNotDefault_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663901);
		// The constructor handle is resolved last, and the parameterless constructor uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663902);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the parameterless constructor reaches the base class through this overload.
	/// </summary>
	public EnsureThat(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-type cache for the single-T HasItems method. Because each closed generic class has its
	/// own static field, the initializer runs once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HasItems_Public_Void_T_0<T>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, closes it with MakeGenericMethod
		/// using the native Type for T's class, then converts it back into a native method pointer
		/// for il2cpp_runtime_invoke. T's class pointer must already be known to
		/// Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasItems_Public_Void_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasItems_Public_Void_ICollection_1_T_0<T>
	{
		/// <summary>
		/// Closed ICollection HasItems pointer for T. The HasItems wrapper that takes a collection
		/// reads it on every call, and the reflection work happens only on the first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasItems_Public_Void_ICollection_1_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasItems_Public_Void_Il2CppArrayBase_1_T_0<T>
	{
		/// <summary>
		/// Closed array HasItems pointer. T here is the element type, so arrays of different
		/// element types get separate pointers.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasItems_Public_Void_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasNoNullItem_Public_Void_T_0<T>
	{
		/// <summary>
		/// Closes the HasNoNullItem handle over T, in the same three steps used by every store in
		/// this class.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasNoNullItem_Public_Void_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasItems_Public_Void_IList_1_T_0<T>
	{
		/// <summary>
		/// Closed list HasItems pointer. Its cache is separate from the collection form even for
		/// the same T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasItems_Public_Void_IList_1_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasItems_Public_Void_IDictionary_2_TKey_TValue_0<TKey, TValue>
	{
		/// <summary>
		/// Builds a two-element type array, key type first and value type second, matching the
		/// order of the open method's type parameters.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasItems_Public_Void_IDictionary_2_TKey_TValue_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int32_0<T>
	{
		/// <summary>
		/// Closed SizeIs pointer for an array with an Int32 size. Its Int64 twin below is a
		/// different native method with its own cache.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int64_0<T>
	{
		/// <summary>
		/// Int64-size variant of the array SizeIs, closed over the element type.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_Il2CppArrayBase_1_T_Int64_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_T_Int32_0<T>
	{
		/// <summary>
		/// Closes the single-T SizeIs that takes an Int32.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_T_Int32_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_T_Int64_0<T>
	{
		/// <summary>
		/// Int64 counterpart of the single-T SizeIs.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_T_Int64_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_ICollection_1_T_Int32_0<T>
	{
		/// <summary>
		/// Collection SizeIs with an Int32 size, closed per element type.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_ICollection_1_T_Int32_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_ICollection_1_T_Int64_0<T>
	{
		/// <summary>
		/// Collection SizeIs with an Int64 size.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_ICollection_1_T_Int64_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_IList_1_T_Int32_0<T>
	{
		/// <summary>
		/// List SizeIs with an Int32 size.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_IList_1_T_Int32_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_IList_1_T_Int64_0<T>
	{
		/// <summary>
		/// List SizeIs with an Int64 size.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_IList_1_T_Int64_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int32_0<TKey, TValue>
	{
		/// <summary>
		/// Dictionary SizeIs with an Int32 size, closed over both key and value types in that
		/// order.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int32_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int64_0<TKey, TValue>
	{
		/// <summary>
		/// Int64 form of the dictionary SizeIs. It is cached apart from the Int32 form for the same
		/// key and value types.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeIs_Public_Void_IDictionary_2_TKey_TValue_Int64_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_IsKeyOf_Public_Void_IDictionary_2_TKey_TValue_TKey_String_0<TKey, TValue>
	{
		/// <summary>
		/// Closes IsKeyOf over the dictionary's key and value types. The string parameter in its
		/// name is not generic, so it adds no type argument.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsKeyOf_Public_Void_IDictionary_2_TKey_TValue_TKey_String_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Any_Public_Void_IList_1_T_Func_2_T_Boolean_0<T>
	{
		/// <summary>
		/// Closed Any over a list for T. The Any wrapper for lists reads it before building its
		/// two-slot argument block.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Any_Public_Void_IList_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Any_Public_Void_ICollection_1_T_Func_2_T_Boolean_0<T>
	{
		/// <summary>
		/// Closed Any over a collection, read by the ICollection overload of the Any wrapper.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Any_Public_Void_ICollection_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Any_Public_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0<T>
	{
		/// <summary>
		/// Closed Any over an array, keyed on the element type.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Any_Public_Void_Il2CppArrayBase_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Is_Public_Void_T_T_0<T>
	{
		/// <summary>
		/// Closes the Is comparison over T, which serves as the type of both compared values.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Is_Public_Void_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsNot_Public_Void_T_T_0<T>
	{
		/// <summary>
		/// Closes IsNot over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNot_Public_Void_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsLt_Public_Void_T_T_0<T>
	{
		/// <summary>
		/// Closes IsLt over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsLt_Public_Void_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsLte_Public_Void_T_T_0<T>
	{
		/// <summary>
		/// Closes IsLte over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsLte_Public_Void_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsGt_Public_Void_T_T_0<T>
	{
		/// <summary>
		/// Closes IsGt over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsGt_Public_Void_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsGte_Public_Void_T_T_0<T>
	{
		/// <summary>
		/// Closes IsGte over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsGte_Public_Void_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsInRange_Public_Void_T_T_T_0<T>
	{
		/// <summary>
		/// Closes IsInRange over T, the single type shared by all three of its values.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsInRange_Public_Void_T_T_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsNotNull_Public_Void_Nullable_1_T_0<T>
	{
		/// <summary>
		/// Closed IsNotNull for a Nullable. T is the underlying value type, so the pointer is built
		/// from T's class, not from the Nullable's class.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNotNull_Public_Void_Nullable_1_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsNull_Public_Void_T_0<T>
	{
		/// <summary>
		/// Closes IsNull over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNull_Public_Void_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsNotNull_Public_Void_T_0<T>
	{
		/// <summary>
		/// Closes the generic IsNotNull over T. It is kept apart from the Nullable and string
		/// forms, which have their own tokens.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNotNull_Public_Void_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Void_Type_0<TAttribute>
	{
		/// <summary>
		/// The only store keyed on TAttribute. The generic HasAttribute wrapper reads it, and it
		/// closes over the attribute type.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasAttribute_Public_Void_Type_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsOfType_Public_Void_T_Type_0<T>
	{
		/// <summary>
		/// Closes the IsOfType form whose name contains both T and Type.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsOfType_Public_Void_T_Type_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsOfType_Public_Void_Object_0<T>
	{
		/// <summary>
		/// Closed IsOfType over an object argument, which the IsOfType wrapper that takes an object
		/// reads.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsOfType_Public_Void_Object_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsOfType_Public_Void_Type_0<T>
	{
		/// <summary>
		/// Closed IsOfType over a Type argument, which the IsOfType wrapper that takes a Type
		/// reads.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsOfType_Public_Void_Type_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_IsNotDefault_Public_Void_T_0<T>
	{
		/// <summary>
		/// Closes IsNotDefault over T, built on first access in the same way as the other
		/// single-type stores.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNotDefault_Public_Void_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
