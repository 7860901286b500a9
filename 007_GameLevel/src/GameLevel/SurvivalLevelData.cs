using Il2CppInterop.Runtime;
using System;

namespace GameLevel;

public class SurvivalLevelData : LevelData
{
    static SurvivalLevelData()
    {
        Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SurvivalLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr);
    }

    public SurvivalLevelData(IntPtr pointer) : base(pointer)
    {
    }
}
