/*
 * Wraps the generic native InstanceFunctionInvokerBase for one TTarget and TResult pair and adds
 * nothing beyond InvokerBase.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class InstanceFunctionInvokerBase<TTarget, TResult> : InvokerBase
{
	static InstanceFunctionInvokerBase()
	{
		// Closes the open definition InstanceFunctionInvokerBase`2 with two type arguments in
		// order, TTarget then TResult; for example InstanceFunctionInvokerBase<X, Y> gets the
		// native class closed over X's and then Y's native types, so both class pointers must
		// already be stored.
		Il2CppClassPointerStore<InstanceFunctionInvokerBase<TTarget, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFunctionInvokerBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceFunctionInvokerBase<TTarget, TResult>>.NativeClassPtr);
	}

	public InstanceFunctionInvokerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
