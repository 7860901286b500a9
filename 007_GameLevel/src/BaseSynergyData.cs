using Il2CppInterop.Runtime;
using System;

public class BaseSynergyData : Il2CppSystem.Object
{
    static BaseSynergyData()
    {
        Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSynergyData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr);
    }

    public BaseSynergyData(IntPtr pointer) : base(pointer)
    {
    }
}
