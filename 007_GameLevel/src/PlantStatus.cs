using System;
using Il2CppInterop.Runtime;

public class PlantStatus : Il2CppSystem.Object
{
    static PlantStatus()
    {
        Il2CppClassPointerStore<PlantStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantStatus>.NativeClassPtr);
    }

    public PlantStatus(IntPtr pointer) : base(pointer)
    {
    }
}
