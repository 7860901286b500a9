/*
 * Ties the managed BoardData wrapper to the native class of that name and runs its native static
 * initialization before first use.
 */
using Il2CppInterop.Runtime;
using System;

public class BoardData : Il2CppSystem.Object
{
    static BoardData()
    {
        Il2CppClassPointerStore<BoardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardData>.NativeClassPtr);
    }

    public BoardData(IntPtr pointer) : base(pointer)
    {
    }
}
