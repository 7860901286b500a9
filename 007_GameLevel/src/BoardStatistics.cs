/*
 * Resolves and initializes the native BoardStatistics class once, then wraps existing native
 * instances handed over as a pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class BoardStatistics : Il2CppSystem.Object
{
    static BoardStatistics()
    {
        Il2CppClassPointerStore<BoardStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardStatistics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardStatistics>.NativeClassPtr);
    }

    public BoardStatistics(IntPtr pointer) : base(pointer)
    {
    }
}
