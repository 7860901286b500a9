using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Wraps the native interface; instances only ever come from an existing pointer.
/// </summary>
public class IGraph : Il2CppObjectBase
{
	static IGraph()
	{
		Il2CppClassPointerStore<IGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGraph>.NativeClassPtr);
	}

	public IGraph(IntPtr pointer)
		: base(pointer)
	{
	}
}
