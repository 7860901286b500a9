/*
 * Wraps the native GameLevel.EventNodes.NodeTypeInfo class: the static constructor resolves and
 * initialises it, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

public class NodeTypeInfo : Il2CppSystem.Object
{
    static NodeTypeInfo()
    {
        Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeTypeInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr);
    }

    public NodeTypeInfo(IntPtr pointer) : base(pointer)
    {
    }
}
