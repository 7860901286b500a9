/*
 * Wraps a native IL2CPP generic class instance so managed code can read its state and call its
 * methods through the IL2CPP runtime. The static constructor resolves the closed generic class for
 * TTarget, TParam0 and TParam1, initializes it, and caches one field handle and several method
 * handles. Each instance member uses those cached handles. Every call packs its arguments into a
 * stack array of native pointers, runs il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and maps a non-zero returned pointer to a pooled managed wrapper. The invoke
 * property reads and writes the native object's field directly at its runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// An instance either allocates and constructs a new native object (the MethodInfo constructor) or
/// wraps an existing native pointer (the IntPtr constructor).
/// </summary>
public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1> : InstanceActionInvokerBase<TTarget>
{
	/// <summary>
	/// Native handle of the field named invoke, looked up by name in the static constructor; the
	/// property uses only its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invoke;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor and are zero until it
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	/// <summary>
	/// Reads and writes the native field in place, so the value is always the one the native object
	/// currently holds.
	/// </summary>
	public unsafe Il2CppSystem.Action<TTarget, TParam0, TParam1> invoke
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; with a base of
			// 0x1000 and an offset of 0x18 the read happens at 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeFieldInfoPtr_invoke));
			// Dereferences the field slot to get the stored native object pointer.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TTarget, TParam0, TParam1>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector write barrier rather than a raw memory write,
			// so the collector is told about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object first, because the
	/// native constructor call below needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe InstanceActionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr))
	{
		// One-slot argument array holding the methodInfo pointer, matching the native
		// constructor's single parameter.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows on the managed side if the native constructor raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Invoke overload that takes the target and an argument array.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args is replaced by an empty array of length 0, so the native method always
		// receives an array.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The return value is unused; the pointer actually passed to the runtime is obtained again
		// on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Two slots in native parameter order: the target first, then the args array.
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = value;
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise it is wrapped as an Il2CppSystem.Object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Forwards to the native Invoke overload that takes the target and two separate arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379384, XrefRangeEnd = 379391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		// Three slots in parameter order: target, arg0, arg1; swapping them would pass values to
		// the wrong native parameters.
		void* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = value;
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = value3;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Uses the same argument layout as the three-argument Invoke but calls through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379391, XrefRangeEnd = 379400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		void* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = value;
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = value3;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Asks the native object for its parameter type array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379400, XrefRangeEnd = 379412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument pointer is passed.
		void* voidPtr = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise it is wrapped as an array of Il2CppSystem.Type.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result) : null;
	}

	/// <summary>
	/// Runs the native CreateDelegate, which takes no arguments and returns nothing; only a raised
	/// exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379416, XrefRangeEnd = 379429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* voidPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the call expression and parameter expressions to the native CompileExpression, in
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379412, XrefRangeEnd = 379416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = value;
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Native failures surface here as managed exceptions; the method has no return value to
		// convert.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per closed generic combination of TTarget, TParam0 and TParam1, before any member
	/// of that combination is used.
	/// </summary>
	static InstanceActionInvoker()
	{
		// Finds the open class InstanceActionInvoker`3 by assembly, namespace and name, closes it
		// over the IL2CPP types of the three type arguments, and stores the resulting class
		// pointer. Each type argument must already have its own class pointer in
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceActionInvoker`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr);
		// Resolves the field by name on the closed class; the property depends on this handle.
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, "invoke");
		// Each method handle is fetched by token from the closed class and paired with the wrapper
		// whose name it carries.
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666721);
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666722);
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666723);
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666724);
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666725);
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666726);
		InstanceActionInvoker<TTarget, TParam0, TParam1>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100666727);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// constructed.
	/// </summary>
	public InstanceActionInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}
