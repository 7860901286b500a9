/*
 * Exposes a managed wrapper for a native IL2CPP generic class closed over TResult. The static
 * constructor finds the closed class, initializes it and looks up its native constructor by token.
 * The managed constructor then allocates a native object and runs that constructor with the method
 * info.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class StaticFunctionInvokerBase<TResult> : StaticInvokerBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381777, XrefRangeEnd = 381790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticFunctionInvokerBase(global::Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr))
	{
		// exc receives any native exception from the invoke, which the next call rethrows as a
		// managed exception.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static StaticFunctionInvokerBase()
	{
		// Reads TResult's registered native class pointer to build the closed generic type.
		Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvokerBase`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr, 100666952u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the other
	/// constructor calls this one after allocating.
	/// </summary>
	public StaticFunctionInvokerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
