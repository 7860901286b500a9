/*
 * Binds a managed type to the native PlantTypeListStorageNode, an EventNodeBase subclass. The
 * static constructor resolves and initializes its class, and each instance wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

public class PlantTypeListStorageNode : EventNodeBase
{
    static PlantTypeListStorageNode()
    {
        Il2CppClassPointerStore<PlantTypeListStorageNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantTypeListStorageNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeListStorageNode>.NativeClassPtr);
    }

    public PlantTypeListStorageNode(IntPtr pointer) : base(pointer)
    {
    }
}
