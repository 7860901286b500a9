/*
 * Wraps the native IDecoratorAttribute and its type getter, which dispatches virtually on the
 * native object; the static constructor resolves the class and the getter's handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IDecoratorAttribute : Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;

	public virtual unsafe Il2CppSystem.Type type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the getter's override on the object's runtime class, so a derived native
			// type's implementation runs, then invokes it with no arguments.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = ptr;
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// as a managed Type.
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	static IDecoratorAttribute()
	{
		Il2CppClassPointerStore<IDecoratorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IDecoratorAttribute");
		NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecoratorAttribute>.NativeClassPtr, 100663759);
	}

	public IDecoratorAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
