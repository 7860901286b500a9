using System;
using Il2CppInterop.Runtime;

namespace RhythmGame;

public class RhythmLevelData : Il2CppSystem.Object
{
    static RhythmLevelData()
    {
        Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "RhythmLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr);
    }

    public RhythmLevelData(IntPtr pointer) : base(pointer)
    {
    }
}
