/*
 * Wraps a native IL2CPP object of the closed generic type StaticFunctionInvoker`3 so managed code
 * can read and write its invoke delegate field and call its methods. The static constructor
 * resolves the native class for the three type arguments once per closed type and caches the field
 * and method handles that every member later reads. Each method packs its arguments into a stack
 * array of native object pointers and hands them to il2cpp_runtime_invoke with this object's
 * pointer. A native exception is rethrown on the managed side, and a returned object pointer is
 * turned into a pooled wrapper, or null when it is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase<TResult>
{
	/// <summary>
	/// Works directly on the native object's memory: the field's address is the object's base
	/// pointer plus the field offset that the runtime reports for NativeFieldInfoPtr_invoke.
	/// </summary>
	public unsafe Il2CppSystem.Func<TParam0, TParam1, TResult> invoke
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no delegate. Any other value is mapped
			// through Il2CppObjectPool, so the caller receives a managed wrapper around the same
			// native delegate.
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TParam0, TParam1, TResult>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the runtime's garbage collector is told about the new reference the field holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native invoke field. It is filled once in the static constructor and used by
	/// both property accessors to find the field offset.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_invoke;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_0;

	/// <summary>
	/// Allocates a fresh native instance of the cached class, then runs the native constructor on
	/// it with the method info as its only argument. Any exception raised there surfaces from this
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe StaticFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(methodInfo) };
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args array is replaced with an empty one before the call, so the native Invoke
		// always receives an array object, even for a call with no arguments.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		// The target and argument array are passed as two pointers in the order the native
		// signature lists them. The result comes back as a native object pointer, or zero for
		// null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Fixed-arity overload: target, arg0 and arg1 go to the native side as three separate object
	/// pointers instead of being packed into an array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381860, XrefRangeEnd = 381867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(arg0),
			IL2CPP.Il2CppObjectBaseToPtr(arg1)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Takes the same three pointers as the three-argument Invoke but calls a different native
	/// method. It is not an override, so a caller must hold this concrete type to reach it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381867, XrefRangeEnd = 381875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(arg0),
			IL2CPP.Il2CppObjectBaseToPtr(arg1)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381875, XrefRangeEnd = 381887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null parameter block is passed to
		// il2cpp_runtime_invoke.
		nint* parameters = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint intPtr2 = intPtr;
		// The native array of Type objects is wrapped as an Il2CppReferenceArray, or null if the
		// runtime returned a zero pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381887, XrefRangeEnd = 381891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call expression and the parameter-expression array are forwarded as native pointers
		// in the order the native signature declares them. Nothing is returned.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(callExpression),
			IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381891, XrefRangeEnd = 381894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments and no return value, so whatever CreateDelegate builds is left
		// in the native object's own state.
		nint* parameters = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once for each closed combination of TParam0, TParam1 and TResult. Every pointer it
	/// stores is read by the members above, so none of them can be used before it finishes.
	/// </summary>
	static StaticFunctionInvoker()
	{
		// Finds the open generic class by assembly, namespace and name, then closes it over the
		// native types of the three type arguments. This relies on each argument's class pointer
		// already being in Il2CppClassPointerStore. The resulting type handle becomes this
		// wrapper's native class pointer.
		Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialised before any field or method lookup, and those lookups use
		// the class pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr);
		NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, "invoke");
		// Each method handle is resolved from the closed class by its metadata token, not by its
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666970);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666971);
		NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666972);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TResult>>.NativeClassPtr, 100666976);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating a new one or
	/// running a native constructor.
	/// </summary>
	public StaticFunctionInvoker(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
