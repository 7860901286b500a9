using Il2CppInterop.Runtime;
using System;

public class GardenPlantData : Il2CppSystem.Object
{
    static GardenPlantData()
    {
        Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr);
    }

    public GardenPlantData(IntPtr pointer) : base(pointer)
    {
    }
}
