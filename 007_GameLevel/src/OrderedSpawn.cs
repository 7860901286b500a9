/*
 * Exposes the game's native OrderedSpawn object: the static constructor finds and initializes the
 * class, and the constructor wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class OrderedSpawn : Il2CppSystem.Object
{
    static OrderedSpawn()
    {
        Il2CppClassPointerStore<OrderedSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrderedSpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderedSpawn>.NativeClassPtr);
    }

    public OrderedSpawn(IntPtr pointer) : base(pointer)
    {
    }
}
