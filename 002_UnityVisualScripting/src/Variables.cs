/*
 * Wraps the native Variables component, a MonoBehaviour; its static constructor binds and
 * initializes the native class, and managed instances only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class Variables : UnityEngine.MonoBehaviour
{
	static Variables()
	{
		Il2CppClassPointerStore<Variables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Variables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variables>.NativeClassPtr);
	}

	public Variables(IntPtr pointer)
		: base(pointer)
	{
	}
}
