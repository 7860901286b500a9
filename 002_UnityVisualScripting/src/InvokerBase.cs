/*
 * Calls the native InvokerBase members of Unity.VisualScripting.Core from managed code. The static
 * constructor binds the native class, runs its initializer, then stores a method handle for each
 * member, telling the Invoke overloads apart by their full signature strings. Every call then
 * checks that this is non-null and packs the arguments as native object pointers into a stack
 * array. It resolves the stored handle against the object's runtime class so a native subclass's
 * override runs, and invokes it. A native exception becomes a managed throw, and a returned object
 * pointer is wrapped, with null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The native base of every invoker: the members the invokers override, each resolved on the object's runtime class.
/// </summary>
public abstract class InvokerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for Invoke(object target, object[] args); the five Invoke handles differ only in
	/// their parameter lists and are set in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_Object_Object_0;

	/// <summary>
	/// Handles for the parameter-type query, expression compilation and delegate creation, read by
	/// the matching wrappers at the end of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Abstract_Virtual_New_Void_0;

	static InvokerBase()
	{
		Il2CppClassPointerStore<InvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvokerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr);
		// These lookups use the class pointer stored just above. Invoke is overloaded, so each
		// lookup names the return type and every parameter type: the array overload is found by
		// its System.Object[] parameter, the others by how many System.Object parameters follow
		// target.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "Invoke", "System.Object", "System.Object", "System.Object[]");
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "Invoke", "System.Object", "System.Object", "System.Object", "System.Object");
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "Invoke", "System.Object", "System.Object", "System.Object", "System.Object", "System.Object");
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "Invoke", "System.Object", "System.Object", "System.Object", "System.Object", "System.Object", "System.Object");
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "Invoke", "System.Object", "System.Object", "System.Object", "System.Object", "System.Object", "System.Object", "System.Object");
		NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "GetParameterTypes", "System.Type[]");
		NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "CompileExpression", "System.Void", "System.Linq.Expressions.MethodCallExpression", "System.Linq.Expressions.ParameterExpression[]");
		NativeMethodInfoPtr_CreateDelegate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "CreateDelegate", "System.Void");
	}

	/// <summary>
	/// Only adopts an existing native object by pointer; nothing here creates one.
	/// </summary>
	public InvokerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards target and an argument array; args is optional, and a null array or target goes
	/// across as a zero pointer rather than being rejected.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// Fails before any native work if this has no live object; the returned pointer is
		// discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot per parameter: slot 0 holds target and slot 1 the array, at byte
		// offset 8 in a 64-bit process, matching the void** argument list that
		// il2cpp_runtime_invoke reads.
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// il2cpp_object_get_virtual_method maps the base-class handle to the implementation for
		// this object's actual class, so an override in a native subclass is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// Throws a managed exception when the native call reported one, so nothing below runs
		// after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the native object is mapped to a managed wrapper
		// through Il2CppObjectPool.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Two separate arguments instead of an array; the stack array grows to three slots for target,
	/// arg0 and arg1, each converted the same way as above.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots: target, then arg0 to arg2 in declaration order; the order must match the
		// native parameter list.
		void* ptr = stackalloc IntPtr[4];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		*(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[5];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		*(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		*(IntPtr*)((byte*)ptr + 4 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Largest overload: five arguments plus target need six slots, so arg4 sits at index 5, byte
	/// offset 40 in a 64-bit process.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3, Il2CppSystem.Object arg4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[6];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		*(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		*(IntPtr*)((byte*)ptr + 4 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		*(IntPtr*)((byte*)ptr + 5 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_Object_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Takes no arguments, so a null argument pointer is passed; the native Type array comes back
	/// wrapped, or null for a zero result.
	/// </summary>
	public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result) : null;
	}

	/// <summary>
	/// Passes the call expression and the parameter-expression array as two object pointers; there
	/// is no result to read, but a native exception is still rethrown.
	/// </summary>
	public virtual unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no result; only the exception check follows the call.
	/// </summary>
	public virtual unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDelegate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
