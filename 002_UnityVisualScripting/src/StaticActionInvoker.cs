/*
 * Wraps a native IL2CPP instance of a two-parameter generic invoker so that managed code can read
 * and write its invoke field and call its methods inside the native runtime. The static
 * constructor has to run first. It builds the closed native class from the open definition and the
 * native classes of TParam0 and TParam1, initializes that class, and caches the field and method
 * handles that every member uses. Each method packs its arguments as native object pointers into a
 * stack buffer and calls il2cpp_runtime_invoke on a cached handle. It then rethrows any native
 * exception and wraps a non-zero result through the object pool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class StaticActionInvoker<TParam0, TParam1> : StaticActionInvokerBase
{
	/// <summary>
	/// Native field handle for invoke. The getter and setter look up its byte offset inside the
	/// object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invoke;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	public unsafe Il2CppSystem.Action<TParam0, TParam1> invoke
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The NotNull
			// conversion throws if this wrapper holds no native object, instead of reading near
			// address zero.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TParam0, TParam1>>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native constructor with the given method info.
	/// </summary>
	public unsafe StaticActionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr))
	{
		// One slot, matching the single constructor parameter. The native call reads its arguments
		// from this buffer in order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Converts a native exception reported through exc into a managed throw before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StaticActionInvoker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args is replaced with an empty array, so the native method receives an array
		// rather than a zero pointer.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The result is discarded. The call only makes the method throw early if this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order: target first, then args.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A non-zero result is wrapped through the object pool, and a zero result becomes null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	public unsafe override Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in order: target, arg0, arg1. The arguments are not converted to TParam0 or
		// TParam1 on this side.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	/// <summary>
	/// Packs the arguments exactly like the three-argument Invoke but calls a separate, non-virtual
	/// native method handle.
	/// </summary>
	public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
	}

	public unsafe override Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method takes no parameters, so a zero pointer is passed as the argument buffer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2) : null;
	}

	/// <summary>
	/// Passes both expressions as native pointers. Nothing is returned; only a native exception
	/// surfaces.
	/// </summary>
	public unsafe override void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Uses the same zero-argument call pattern as GetParameterTypes, and the native return
		// value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StaticActionInvoker()
	{
		// Looks up the open generic definition by assembly, namespace and arity-suffixed name.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticActionInvoker`2")));
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
		};
		// Closes the definition over the two type arguments and stores the resulting native class
		// pointer. The allocating constructor reads this pointer, so it must be set before any
		// instance is created.
		Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr;
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(classPtr, "invoke");
		// Method handles are resolved by metadata token rather than by name, so the two Invoke
		// overloads each get their own distinct handle.
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666910);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666911);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666912);
		NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666913);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666914);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666915);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
	}
}
