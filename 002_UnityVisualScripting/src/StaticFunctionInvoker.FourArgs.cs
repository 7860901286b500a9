/*
 * Wraps a native IL2CPP generic class so managed code can call its members: a static function
 * taking four parameters and returning TResult. The static constructor first resolves the closed
 * generic class pointer, then the field and method pointers from it. Each wrapper method marshals
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with the
 * matching cached method pointer, rethrows any native exception, and maps a returned pointer back
 * to a pooled managed wrapper. The invoke property reads and writes the native field directly
 * through its offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.VisualScripting;

/// <summary>
/// The four parameter types and TResult must each have a registered class pointer in
/// Il2CppClassPointerStore, because the static constructor builds the native closed generic type
/// from them.
/// </summary>
public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult> : StaticFunctionInvokerBase<TResult>
{
	/// <summary>
	/// Native field handle for "invoke". The property below turns it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invoke;

	/// <summary>
	/// Native method handles, one per wrapped member. All are resolved once in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly nint NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_TParam3_0;

	/// <summary>
	/// Exposes the native delegate field. Reads produce a pooled managed wrapper, and writes store
	/// the native pointer of the assigned value.
	/// </summary>
	public unsafe Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TResult> invoke
	{
		get
		{
			// The field address is the object's native pointer plus the field offset. For example,
			// an offset of 16 gives the object address + 16.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke);
			IntPtr num = *(IntPtr*)(void*)value;
			// A zero pointer in the field maps to null; any other value is resolved through the
			// object pool.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TResult>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new
			// reference. Writing the pointer directly could leave the delegate untracked. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe StaticFunctionInvoker(MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr))
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		nint value3;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out value3);
		// Any exception thrown on the native side is rethrown here as a managed exception, so a
		// failed construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(value3);
	}

	[CallerCount(0)]
	public override unsafe Object Invoke(Object target, [Optional] Il2CppReferenceArray<Object> args)
	{
		// A null args array is replaced with an empty native array, so the native method always
		// receives an array rather than a null pointer.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Object>((long)IntPtr.Zero);
		}
		// The result is discarded. The call only fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The slot order must match the native signature: the target first, then the array.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint value2;
		nint value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr intPtr = value3;
		// A zero return pointer becomes null; any other result is wrapped as an
		// Il2CppSystem.Object through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381964, XrefRangeEnd = 381971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Object Invoke(Object target, Object arg0, Object arg1, Object arg2, Object arg3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five slots are needed: slot 0 holds the target, and slots 1 through 4 hold arg0 through
		// arg3 in parameter order.
		nint* arguments = stackalloc nint[5];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		nint value2;
		nint value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr intPtr = value3;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381971, XrefRangeEnd = 381985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object InvokeUnsafe(Object target, Object arg0, Object arg1, Object arg2, Object arg3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[5];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		nint value2;
		nint value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr intPtr = value3;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381985, XrefRangeEnd = 382003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2;
		nint value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr intPtr = value3;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382003, XrefRangeEnd = 382007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		nint value2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382007, XrefRangeEnd = 382010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must be stored and the class initialized
	/// before the field and method lookups, which all read that pointer.
	/// </summary>
	static StaticFunctionInvoker()
	{
		// Looks up the open generic class "StaticFunctionInvoker`5" and closes it over the five
		// type arguments in declaration order: TParam0 to TParam3, then TResult. It then stores
		// the resulting class pointer for this closed type.
		Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer, so static state on the native side is ready before
		// any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr);
		// The field is found by its name, "invoke"; the methods below are found by metadata token
		// on the closed class.
		NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, "invoke");
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666985);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666986);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666987);
		NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666988);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666989);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666990);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666991);
		NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666992);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The MethodInfo constructor
	/// chains through this after allocating a new native object.
	/// </summary>
	public StaticFunctionInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}
