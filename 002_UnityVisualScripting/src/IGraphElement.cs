using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Wraps the native interface; instances only ever come from an existing pointer.
/// </summary>
public class IGraphElement : Il2CppObjectBase
{
	static IGraphElement()
	{
		Il2CppClassPointerStore<IGraphElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGraphElement>.NativeClassPtr);
	}

	public IGraphElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
