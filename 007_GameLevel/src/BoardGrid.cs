/*
 * Looks up the native BoardGrid class, initializes it, and wraps existing native instances given
 * their pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class BoardGrid : Il2CppSystem.Object
{
    static BoardGrid()
    {
        Il2CppClassPointerStore<BoardGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr);
    }

    public BoardGrid(IntPtr pointer) : base(pointer)
    {
    }
}
