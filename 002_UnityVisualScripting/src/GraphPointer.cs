/*
 * Wraps the abstract native GraphPointer class; the static constructor finds its native class by
 * assembly, namespace and name and runs its initializer before any use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class GraphPointer : Il2CppSystem.Object
{
	static GraphPointer()
	{
		Il2CppClassPointerStore<GraphPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphPointer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphPointer>.NativeClassPtr);
	}

	public GraphPointer(IntPtr pointer)
		: base(pointer)
	{
	}
}
