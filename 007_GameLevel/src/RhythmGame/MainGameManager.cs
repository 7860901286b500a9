using System;
using Il2CppInterop.Runtime;

namespace RhythmGame;

public class MainGameManager : Il2CppSystem.Object
{
    static MainGameManager()
    {
        Il2CppClassPointerStore<MainGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "MainGameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGameManager>.NativeClassPtr);
    }

    public MainGameManager(IntPtr pointer) : base(pointer)
    {
    }
}
