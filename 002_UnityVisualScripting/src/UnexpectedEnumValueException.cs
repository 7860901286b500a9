/*
 * Stands in for the generic IL2CPP UnexpectedEnumValueException`1 closed over T and exposes the
 * Value it carries. The static constructor builds the closed class from the open definition and
 * T's IL2CPP type, initializes it, and resolves the backing field and the method pointers against
 * that closed class. Value can be read in two ways. The Value property invokes the native getter,
 * while _Value_k__BackingField reads the field straight from the object's memory at the offset the
 * runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public class UnexpectedEnumValueException<T> : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

	public unsafe T Value
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 236714, RefRangeEnd = 236722, XrefRangeStart = 236714, XrefRangeEnd = 236722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is an instance method with no arguments, so only this object's pointer is
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is boxed when T is a value type, hence valueTypeWouldBeBoxed: true
			// when converting it to T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	static UnexpectedEnumValueException()
	{
		Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnexpectedEnumValueException`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, 100664004);
	}

	public UnexpectedEnumValueException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T _Value_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset IL2CPP reports for
			// the field; for example, a base of 0x1000 and an offset of 0x90 give 0x1090.
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// isFieldPointer is true because the address points at the field's own storage, where
			// a value type sits inline rather than boxed.
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
