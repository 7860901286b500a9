/*
 * Gives managed code access to a native generic object holding a column value of type T0 and a row
 * value of type T1. Because the native class is generic, the static constructor first builds the
 * closed class for the given T0 and T1, and C# keeps a separate set of static handles for each
 * such closed type. theColumn and theRow call native getter methods and unbox their results, while
 * the _i__Field properties read the values straight from the object's memory. Equals, GetHashCode
 * and ToString forward to the native overrides and convert their boxed or string results back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<>f__AnonymousType0`2")]
public sealed class __f__AnonymousType0<T0, T1> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__theColumn_i__Field;
	private static readonly nint NativeFieldInfoPtr__theRow_i__Field;
	private static readonly nint NativeMethodInfoPtr_get_theColumn_Public_T0_0;
	private static readonly nint NativeMethodInfoPtr_get_theRow_Public_T1_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe T0 theColumn
	{
		[CallerCount(0)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_theColumn_Public_T0_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke result is a native object, boxed when T0 is a value type, so the flags
			// say the pointer is not a field slot and a boxed value type must be unboxed.
			return IL2CPP.PointerToValueGeneric<T0>(result, false, true);
		}
	}

	public unsafe T1 theRow
	{
		[CallerCount(0)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_theRow_Public_T1_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T1>(result, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object value)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// The argument slot holds the native pointer of value, and the native Equals does the
		// comparison.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9, XrefRangeEnd = 11, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Likewise the hash code arrives as a boxed int and is unboxed.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static __f__AnonymousType0()
	{
		nint definitionClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType0`2");
		// Starts from the open generic definition, as a runtime Type, so that it can be closed
		// over the actual type arguments.
		Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
		// The native class pointers of T0 and T1 are turned into runtime Types, in that order, to
		// serve as the type arguments.
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		});
		// The closed generic type's handle is turned back into a native class pointer, and every
		// field and method lookup below runs against that closed class rather than the open
		// definition.
		Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definitionType.MakeGenericType(typeArguments).TypeHandle.value);
		nint classPtr = Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__theColumn_i__Field = IL2CPP.GetIl2CppField(classPtr, "<theColumn>i__Field");
		NativeFieldInfoPtr__theRow_i__Field = IL2CPP.GetIl2CppField(classPtr, "<theRow>i__Field");
		NativeMethodInfoPtr_get_theColumn_Public_T0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
		NativeMethodInfoPtr_get_theRow_Public_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
	}

	public __f__AnonymousType0(nint pointer) : base(pointer)
	{
	}

	public unsafe T0 _theColumn_i__Field
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theColumn_i__Field));
			// Here the pointer is the field slot itself, not a boxed object, hence the opposite
			// flags from the theColumn getter.
			return IL2CPP.PointerToValueGeneric<T0>(fieldPtr, true, false);
		}
	}

	public unsafe T1 _theRow_i__Field
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theRow_i__Field));
			return IL2CPP.PointerToValueGeneric<T1>(fieldPtr, true, false);
		}
	}
}
