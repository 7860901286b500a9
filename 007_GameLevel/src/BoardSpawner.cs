/*
 * Ties the managed BoardSpawner wrapper to the native class of that name, so existing native
 * instances can be wrapped by pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class BoardSpawner : Il2CppSystem.Object
{
    static BoardSpawner()
    {
        Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr);
    }

    public BoardSpawner(IntPtr pointer) : base(pointer)
    {
    }
}
