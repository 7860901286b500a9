/*
 * Binds the managed BoardConfig wrapper to the game's native class of that name, so native
 * instances can be wrapped by pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class BoardConfig : Il2CppSystem.Object
{
    static BoardConfig()
    {
        Il2CppClassPointerStore<BoardConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr);
    }

    public BoardConfig(IntPtr pointer) : base(pointer)
    {
    }
}
