/*
 * Wraps native StaticInvokerBase, which derives from InvokerBase and adds no members here, so its
 * calls go through InvokerBase's virtual dispatch; the static constructor binds and initializes
 * the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class StaticInvokerBase : InvokerBase
{
	static StaticInvokerBase()
	{
		Il2CppClassPointerStore<StaticInvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticInvokerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticInvokerBase>.NativeClassPtr);
	}

	public StaticInvokerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
