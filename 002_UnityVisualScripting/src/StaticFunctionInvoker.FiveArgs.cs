/*
 * Provides a managed proxy for a native IL2CPP generic type that has five parameter types and a
 * result type. The static constructor runs first. It builds the closed native class from the six
 * type arguments, initializes that class, and caches the field handle and method handles that
 * every other member relies on. The `invoke` property reads and writes its native field directly
 * at the field's offset. Every method and the allocating constructor instead pack their arguments
 * as native object pointers into a stack buffer and call `il2cpp_runtime_invoke` with a cached
 * handle. They then rethrow any native exception and turn a non-zero returned pointer back into a
 * managed proxy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;
namespace Unity.VisualScripting;

/// <summary>
/// Each type argument must already have a native class pointer in `Il2CppClassPointerStore`,
/// because the static constructor reads all six to close the native generic type.
/// </summary>
public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TResult> : StaticFunctionInvokerBase<TResult>
{
	/// <summary>
	/// Unlike the methods below, this property does not call into the runtime; it touches the
	/// native object's memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TParam4, TResult> invoke
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset looked
			// up from the cached handle. For example, with an offset of 16, the pointer stored 16
			// bytes past the base is read.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
			// An empty field yields null instead of a proxy wrapped around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolved once by name in the static constructor; its offset is queried again on each get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invoke;

	/// <summary>
	/// Each method handle here is resolved by metadata token in the static constructor and chooses
	/// the exact native overload that the matching proxy method invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_TParam3_TParam4_0;

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates an uninitialized native
	/// object of the closed class, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe StaticFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument buffer holds the native pointer of `methodInfo`, the native
		// constructor's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)methodInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		// A non-zero exception pointer from the native call is turned into a thrown managed
		// exception here, so a failed native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing `args` is replaced by a zero-length native array, so the native method always
		// receives an array.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The result is discarded; the call throws early if this proxy has no native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// Slot 0 holds the target and slot 1 holds the argument array, in the order the native
		// overload declares them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero return pointer maps to null; any other pointer is wrapped as a managed object
		// proxy.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382028, XrefRangeEnd = 382035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3, Il2CppSystem.Object arg4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// Six slots hold the target followed by `arg0` through `arg4`. Slot n sits n
		// pointer-widths from the start, so on a 64-bit process `arg4` is at byte 40.
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg0);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg1);
		*(IntPtr*)((byte*)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg2);
		*(IntPtr*)((byte*)ptr + (nint)4 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg3);
		*(IntPtr*)((byte*)ptr + (nint)5 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg4);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Packs arguments exactly as the six-argument `Invoke` does but dispatches to a separate
	/// native method, and it is not an override of the base class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382035, XrefRangeEnd = 382052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3, Il2CppSystem.Object arg4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg0);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg1);
		*(IntPtr*)((byte*)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg2);
		*(IntPtr*)((byte*)ptr + (nint)4 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg3);
		*(IntPtr*)((byte*)ptr + (nint)5 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg4);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382052, XrefRangeEnd = 382073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// This native method takes no parameters, so a null argument buffer is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned native array is wrapped as a managed reference array of types, or null if
		// the pointer is zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382073, XrefRangeEnd = 382077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// Slot 0 is the call expression and slot 1 is the parameter expression array, matching the
		// native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callExpression);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterExpressions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382077, XrefRangeEnd = 382080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native method returns void, so the returned pointer is ignored and only the
		// exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Finds the open generic class by assembly, namespace and name, closes it over
	/// `TParam0`…`TParam4` then `TResult` in that order, and stores the resulting class pointer.
	/// That pointer has to be in place before the allocating constructor reads it.
	/// </summary>
	static StaticFunctionInvoker()
	{
		Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr;
		// The native class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// The name passed here must match the native field exactly, or the `invoke` property works
		// with an unresolved handle.
		NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(nativeClassPtr, "invoke");
		// Lookup is done by token rather than by name because `Invoke` is overloaded, and a token
		// singles out one overload.
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666993);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666994);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666995);
		NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666996);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666997);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666998);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666999);
		NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667000);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the allocating
	/// constructor chains here once the native allocation is done.
	/// </summary>
	public StaticFunctionInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}
