/*
 * Binds AdvantureMission to its native class and runs the native static initializer;
 * BaseLevelStrategy.CreateMission returns objects wrapped through its pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class AdvantureMission : Il2CppSystem.Object
{
    static AdvantureMission()
    {
        Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr);
    }

    public AdvantureMission(IntPtr pointer) : base(pointer)
    {
    }
}
