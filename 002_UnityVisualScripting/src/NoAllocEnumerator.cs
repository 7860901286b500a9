/*
 * Boxed wrapper for the generic native NoAllocEnumerator struct, closed per element type T;
 * instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The native NoAllocEnumerator value, boxed.
/// </summary>
public sealed class NoAllocEnumerator<T> : Il2CppSystem.ValueType
{
	static NoAllocEnumerator()
	{
		// Closes the open native definition NoAllocEnumerator`1 over T's native type and stores
		// the resulting class, so T's class pointer must already be present.
		Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NoAllocEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr);
	}

	public NoAllocEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
