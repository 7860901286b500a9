/*
 * A managed wrapper for a native type exposing an int order getter; the static constructor
 * resolves only the class and that getter's method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Unity.VisualScripting;

public class IInspectableAttribute : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0;

	public virtual unsafe int order
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatch is virtual: the runtime first picks this object's override of the getter,
			// so order reflects the concrete native type.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result comes back boxed; it is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IInspectableAttribute()
	{
		Il2CppClassPointerStore<IInspectableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IInspectableAttribute");
		NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInspectableAttribute>.NativeClassPtr, 100663776u);
	}

	public IInspectableAttribute(nint pointer)
		: base(pointer)
	{
	}
}
