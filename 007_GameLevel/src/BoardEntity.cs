/*
 * Binds BoardEntity to its native class once per process, then lets callers wrap an existing
 * native object from its pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class BoardEntity : Il2CppSystem.Object
{
    static BoardEntity()
    {
        Il2CppClassPointerStore<BoardEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardEntity>.NativeClassPtr);
    }

    public BoardEntity(IntPtr pointer) : base(pointer)
    {
    }
}
