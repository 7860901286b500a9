/*
 * Binds a managed type to the game's native PlantDevelopData class, resolving and initialising it
 * once. It exposes only the pointer constructor, with no fields or methods.
 */
using System;
using Il2CppInterop.Runtime;

public class PlantDevelopData : Il2CppSystem.Object
{
    static PlantDevelopData()
    {
        Il2CppClassPointerStore<PlantDevelopData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDevelopData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDevelopData>.NativeClassPtr);
    }

    public PlantDevelopData(IntPtr pointer) : base(pointer)
    {
    }
}
