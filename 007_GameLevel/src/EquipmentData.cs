using Il2CppInterop.Runtime;
using System;

public class EquipmentData : Il2CppSystem.Object
{
    static EquipmentData()
    {
        Il2CppClassPointerStore<EquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentData>.NativeClassPtr);
    }

    public EquipmentData(IntPtr pointer) : base(pointer)
    {
    }
}
