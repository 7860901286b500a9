/*
 * Wraps native GraphReference, a subclass of GraphPointer; its static constructor binds and
 * initializes the native class, and the constructor only adopts an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class GraphReference : GraphPointer
{
	static GraphReference()
	{
		Il2CppClassPointerStore<GraphReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphReference>.NativeClassPtr);
	}

	public GraphReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
