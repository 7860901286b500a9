using System;
using Il2CppInterop.Runtime;

namespace GameLevel.OnLine;

public class OnlineLevelInfo : Il2CppSystem.Object
{
    static OnlineLevelInfo()
    {
        Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr);
    }

    public OnlineLevelInfo(IntPtr pointer) : base(pointer)
    {
    }
}
