/*
 * Wraps a native IL2CPP object of the six-type-argument generic invoker and forwards every call
 * into the native runtime. The static constructor closes the native generic type over the native
 * classes of the six type arguments, then caches the field and method handles that the other
 * members read. Each method copies its arguments into a stack array of native object pointers and
 * calls il2cpp_runtime_invoke on this object. It then rethrows any native exception as a managed
 * one and wraps a non-zero returned pointer as a managed object. The invoke property reads and
 * writes the native delegate field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;

namespace Unity.VisualScripting;

public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4> : InstanceActionInvokerBase<TTarget>
{
	/// <summary>
	/// Native field handle for the delegate field; its offset locates the field inside each object,
	/// so it must be set by the static constructor before the property is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invoke;

	/// <summary>
	/// Native method handles, one per forwarded member, each filled once by the static constructor
	/// from a metadata token and then shared by all instances of this closed type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly nint NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	public unsafe global::Il2CppSystem.Action<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4> invoke
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset that the
			// runtime reports for the cached handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
			// Reads the raw object pointer stored in that field; zero means no delegate is
			// assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, so callers never get a wrapper around an empty native
			// reference.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// collector records the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class, then runs the native constructor on it
	/// with the method info as the only argument; this relies on the static constructor having set
	/// the class pointer first.
	/// </summary>
	[CallerCount(0)]
	public unsafe InstanceActionInvoker(MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		// The out parameter receives a native exception pointer, which stays zero when the native
		// constructor returns normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception into a managed throw, so a failed construction does
		// not leave the caller holding a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe global::Il2CppSystem.Object Invoke(global::Il2CppSystem.Object target, Il2CppReferenceArray<global::Il2CppSystem.Object> args = null)
	{
		// A null argument array is replaced by an empty one, so the native Invoke always receives
		// an array object rather than a zero pointer.
		if (args == null)
		{
			args = new Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
		}
		// Touches the native pointer of this wrapper up front, before any arguments are
		// marshalled; the same conversion is repeated as the call target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the target object pointer, then the argument array pointer, in the order the
		// native signature expects.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The boxed native result is wrapped as a managed object; a zero return becomes null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Fixed-arity overload: the target goes in slot 0 and the five arguments in slots 1 to 5, so
	/// reordering the slots would shift every argument by position.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379537, XrefRangeEnd = 379544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe global::Il2CppSystem.Object Invoke(global::Il2CppSystem.Object target, global::Il2CppSystem.Object arg0, global::Il2CppSystem.Object arg1, global::Il2CppSystem.Object arg2, global::Il2CppSystem.Object arg3, global::Il2CppSystem.Object arg4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[6];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg4);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Marshals the same six pointers as the fixed-arity Invoke but targets a separate native
	/// method; it is not an override, so calls through the base type never reach it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379544, XrefRangeEnd = 379562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Object InvokeUnsafe(global::Il2CppSystem.Object target, global::Il2CppSystem.Object arg0, global::Il2CppSystem.Object arg1, global::Il2CppSystem.Object arg2, global::Il2CppSystem.Object arg3, global::Il2CppSystem.Object arg4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[6];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg4);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Calls the native method with no arguments and returns the native Type array it builds, or
	/// null if the native side returns none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379562, XrefRangeEnd = 379583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<global::Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument pointer is passed because the native method takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Type>>(intPtr3);
	}

	/// <summary>
	/// Passes the call expression and the parameter expression array to the native side; nothing is
	/// returned, so only the exception check matters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379583, XrefRangeEnd = 379587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object to build its delegate; like CompileExpression it yields no value and
	/// reports failure only through the rethrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379587, XrefRangeEnd = 379600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per closed set of type arguments, before the constructor or any handle below is
	/// first used.
	/// </summary>
	static InstanceActionInvoker()
	{
		// Looks up the open native generic class by assembly, namespace and arity name, then
		// closes it with the native types of TTarget and TParam0 to TParam4. Each type argument's
		// own class pointer must already be known, or its slot in the array has no native type.
		Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceActionInvoker`6"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[6]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method lookup on the new class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
		// The field is found by name and each method by token, all against the closed class
		// pointer, so these lines must stay after the class pointer is assigned.
		NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "invoke");
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666743);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666744);
		NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666745);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666746);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100666748);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor; the MethodInfo constructor uses it after allocating.
	/// </summary>
	public InstanceActionInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}
