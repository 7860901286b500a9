using System;
using Il2CppInterop.Runtime;

public class MissionResultChecker : Il2CppSystem.Object
{
    static MissionResultChecker()
    {
        Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionResultChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr);
    }

    public MissionResultChecker(IntPtr pointer) : base(pointer)
    {
    }
}
