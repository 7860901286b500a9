/*
 * Wraps the native GameLevel.EventNodes.NodeConnection class: the static constructor resolves and
 * initialises it, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

public class NodeConnection : Il2CppSystem.Object
{
    static NodeConnection()
    {
        Il2CppClassPointerStore<NodeConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeConnection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr);
    }

    public NodeConnection(IntPtr pointer) : base(pointer)
    {
    }
}
