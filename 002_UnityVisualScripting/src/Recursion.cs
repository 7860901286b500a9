/*
 * Wraps the abstract generic native Recursion for one T and exposes its Free method. The static
 * constructor closes the native generic class over T, initializes it, then looks up Free on that
 * closed class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class Recursion<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Free_Protected_Virtual_New_Void_0;

	static Recursion()
	{
		Il2CppClassPointerStore<Recursion<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Recursion`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recursion<T>>.NativeClassPtr);
		// Free is looked up on the closed class, so each T gets its own handle; the lookup must
		// follow the class pointer assignment above.
		NativeMethodInfoPtr_Free_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Recursion<T>>.NativeClassPtr, false, "Free", "System.Void");
	}

	public Recursion(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void Free()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Free on the object's runtime class, so a native override runs, and passes a
		// null argument pointer since Free takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Free_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
