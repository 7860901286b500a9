/*
 * Lets managed code call the members of the generic IL2CPP interface IGraphEventHandler`1, closed
 * over one TArgs, on a native object. The static constructor builds the closed class: it takes the
 * open definition's type, calls MakeGenericType with the IL2CPP type of TArgs, and stores the
 * resulting class pointer per TArgs. The method pointers are then resolved against that closed
 * class. GetHook and IsListening dispatch virtually by looking up the override on the object's
 * runtime class before invoking, so the implementing class's method runs rather than the bare
 * interface slot.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting;

public class IGraphEventHandler<TArgs> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Void_GraphReference_TArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0;

	[CallerCount(0)]
	public unsafe virtual EventHook GetHook(GraphReference reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The override is found from the object's own class, so the result depends on which
		// concrete handler this pointer refers to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer is wrapped in a new EventHook.
		return new EventHook(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsListening(GraphPointer pointer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is read by unboxing to the raw data pointer and
		// dereferencing it as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IGraphEventHandler()
	{
		// TArgs's class pointer is read from Il2CppClassPointerStore, so TArgs needs to be
		// registered there for the closed type to be built; the result is the instantiation for
		// that TArgs rather than the open definition.
		Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Void_GraphReference_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663994);
	}

	public IGraphEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
