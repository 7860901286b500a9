/*
 * Exposes a native IL2CPP object through Compile and seven Invoke overloads, each forwarded to the
 * matching virtual method on the native side. Six overloads take the target plus zero to five
 * fixed arguments, and one takes the target plus an array. The static constructor resolves the
 * native class and one method handle per overload, once, and each overload reads its own handle.
 * Each call packs the target and arguments into a stack array of native pointers, resolves the
 * override for the object's runtime class, and invokes it. It raises any reported native exception
 * as a managed one and wraps a non-zero result pointer in a pooled managed object, returning null
 * for zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IOptimizedInvoker : Il2CppObjectBase
{
	/// <summary>
	/// One handle per overload, all set in the static constructor; each call must use the handle
	/// whose signature matches the slots it fills, since the pointer array holds exactly one slot
	/// per declared parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Il2CppReferenceArray_1_Object_0;

	[CallerCount(0)]
	public virtual unsafe void Compile()
	{
		// The result is discarded; this is called only for its check on the receiver before the
		// native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Compile declares no parameters, so a null argument array is passed.
		void** arg3 = null;
		// il2cpp_object_get_virtual_method picks the override for the receiver's runtime class, so
		// that class's implementation runs rather than the declared one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out ptr);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Slot 0 always holds target in every overload; the array lives on the stack, which is
		// enough because the invoke finishes before the method returns.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call means a null reference and becomes null; any other
		// pointer is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Two slots: target at 0 and arg0 at 1. Each fixed overload sizes its array as its
		// argument count plus one for the target.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = stackalloc void*[3];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		// Example: three slots for target, arg0 and arg1, paired with the handle for the signature
		// with three Object parameters; a handle from another overload would not match the slots
		// filled.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Four slots: target, arg0, arg1 and arg2 at indices 0 to 3.
		void** ptr2 = stackalloc void*[4];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Five slots; arg3 lands at index 4.
		void** ptr2 = stackalloc void*[5];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr2[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg3);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3, Il2CppSystem.Object arg4)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Six slots, the largest fixed form; more arguments go through the array overload.
		void** ptr2 = stackalloc void*[6];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr2[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr2[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg4);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array is replaced with an empty one of length 0, so the native method receives
		// an array object rather than none. For example, Invoke(t) with args omitted passes t and
		// an empty array.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Only two slots whatever the argument count: target and the array object itself, since
		// the arguments travel inside the array rather than as separate slots.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	static IOptimizedInvoker()
	{
		// The instance constructor triggers this before any call runs; the class pointer must be
		// resolved first because every method lookup below is made against it.
		Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IOptimizedInvoker");
		// Each handle is found by its own token within the class just resolved, and each field
		// receives a distinct token.
		IOptimizedInvoker.NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666828);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666829);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666830);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666831);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666832);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666833);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666834);
		IOptimizedInvoker.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedInvoker>.NativeClassPtr, 100666835);
	}

	/// <summary>
	/// Wraps an existing native object pointer; this constructor creates no native object.
	/// </summary>
	public IOptimizedInvoker(IntPtr pointer) : base(pointer)
	{
	}
}
