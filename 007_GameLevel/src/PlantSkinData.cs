using Il2CppInterop.Runtime;
using System;

/// <summary>
/// Managed view of the game's native PlantSkinData object, handed between ResourcesManager's skin
/// methods in native lists.
/// </summary>
public class PlantSkinData : Il2CppSystem.Object
{
    static PlantSkinData()
    {
        Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantSkinData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr);
    }

    public PlantSkinData(IntPtr pointer) : base(pointer)
    {
    }
}
