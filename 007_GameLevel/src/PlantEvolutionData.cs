/*
 * Binds a managed type to the game's native PlantEvolutionData class, resolving and initialising
 * it once. Only the pointer constructor is exposed.
 */
using System;
using Il2CppInterop.Runtime;

public class PlantEvolutionData : Il2CppSystem.Object
{
    static PlantEvolutionData()
    {
        Il2CppClassPointerStore<PlantEvolutionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantEvolutionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEvolutionData>.NativeClassPtr);
    }

    public PlantEvolutionData(IntPtr pointer) : base(pointer)
    {
    }
}
