/*
 * Exposes a native IL2CPP object to managed code through three calls, Compile, GetValue and
 * SetValue, each forwarded to the matching virtual method on the native side. The static
 * constructor resolves the native class and one method handle per call, once. Every call then
 * turns the receiver and its arguments into native pointers, picks the override for the object's
 * runtime class, invokes it, and raises any reported native exception as a managed one. GetValue
 * maps a zero result pointer to null and otherwise returns a pooled managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IOptimizedAccessor : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set once by the static constructor and read by every call; each call still
	/// resolves the override for the receiver's runtime class from these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0;

	[CallerCount(0)]
	public virtual unsafe void Compile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Compile declares no parameters, so a null argument array is passed.
		void** arg3 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One pointer slot per parameter, in declaration order; here only target, at index 0.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void SetValue(Il2CppSystem.Object target, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Index 0 holds target and index 1 holds value, matching the order of the native
		// signature.
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IOptimizedAccessor()
	{
		// The instance constructor triggers this, so the handles are set before any call can read
		// them.
		Il2CppClassPointerStore<IOptimizedAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IOptimizedAccessor");
		IOptimizedAccessor.NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedAccessor>.NativeClassPtr, 100666825);
		IOptimizedAccessor.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedAccessor>.NativeClassPtr, 100666826);
		IOptimizedAccessor.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedAccessor>.NativeClassPtr, 100666827);
	}

	public IOptimizedAccessor(IntPtr pointer) : base(pointer)
	{
	}
}
