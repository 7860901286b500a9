using System;
using Il2CppInterop.Runtime;

namespace PlantEvolution;

public class PlantEvolutionConfigLoader : Il2CppSystem.Object
{
    static PlantEvolutionConfigLoader()
    {
        Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlantEvolution", "PlantEvolutionConfigLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr);
    }

    public PlantEvolutionConfigLoader(IntPtr pointer) : base(pointer)
    {
    }

    public class EvolutionConfig : Il2CppSystem.Object
    {
        static EvolutionConfig()
        {
            Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, "EvolutionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr);
        }

        public EvolutionConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
