/*
 * Binds the native SavePlantData class and initializes it; objects are only wrapped from existing
 * native pointers, with no members exposed.
 */
using System;
using Il2CppInterop.Runtime;

public class SavePlantData : Il2CppSystem.Object
{
    static SavePlantData()
    {
        Il2CppClassPointerStore<SavePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePlantData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePlantData>.NativeClassPtr);
    }

    public SavePlantData(IntPtr pointer) : base(pointer)
    {
    }
}
