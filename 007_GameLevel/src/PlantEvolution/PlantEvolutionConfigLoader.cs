/*
 * Calls the game's static PlantEvolution config loader through IL2CPP. ParseEvolutionConfig
 * returns a native EvolutionConfig wrapped for C#, and TrySaveEvolutionConfig passes a config's
 * native pointer back and returns the game's bool answer. The outer static constructor resolves
 * both method handles, while the nested EvolutionConfig finds its class as a nested type of the
 * outer class pointer. A config can also be built from C#: this allocates a native object and runs
 * the native constructor on it. PlantEntries, though, lives only on the managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlantEvolution;

public class PlantEvolutionConfigLoader : Il2CppSystem.Object
{
    static PlantEvolutionConfigLoader()
    {
        Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlantEvolution", "PlantEvolutionConfigLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr);
        // CustomMenuPage_shooting.cs
        NativeMethodInfoPtr_ParseEvolutionConfig_Public_Static_EvolutionConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, false, "ParseEvolutionConfig", "PlantEvolution.PlantEvolutionConfigLoader.EvolutionConfig");
        NativeMethodInfoPtr_TrySaveEvolutionConfig_Public_Static_Boolean_EvolutionConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, false, "TrySaveEvolutionConfig", "System.Boolean", "PlantEvolution.PlantEvolutionConfigLoader.EvolutionConfig");
    }

    public PlantEvolutionConfigLoader(IntPtr pointer) : base(pointer)
    {
    }

    public class EvolutionConfig : Il2CppSystem.Object
    {
        static EvolutionConfig()
        {
            // The nested class is found inside the outer class pointer, not by name in the
            // assembly.
            Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, "EvolutionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr);
        }

        public EvolutionConfig(IntPtr pointer) : base(pointer)
        {
        }

        // CustomMenuPage_shooting.cs
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlantEvolution", "PlantEvolutionConfigLoader"), "EvolutionConfig"), false, ".ctor", "System.Void");

        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor. It
        /// then runs the native parameterless .ctor on it, since allocation alone leaves the
        /// constructor body unrun.
        /// </summary>
        public unsafe EvolutionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr))
        {
            // The constructor takes no parameters, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // The plant entries are managed objects, so they are kept on this wrapper, not in native
        // memory; the object pool hands back this wrapper for the same pointer.
        public PlantConfigEntry[] PlantEntries { get; set; }
    }

    // CustomMenuPage_shooting.cs
    private static readonly IntPtr NativeMethodInfoPtr_ParseEvolutionConfig_Public_Static_EvolutionConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySaveEvolutionConfig_Public_Static_Boolean_EvolutionConfig_0;

    public static unsafe EvolutionConfig ParseEvolutionConfig()
    {
        // This is a static call, so the instance pointer is IntPtr.Zero and no argument array is
        // passed. A native null becomes a C# null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseEvolutionConfig_Public_Static_EvolutionConfig_0, IntPtr.Zero, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EvolutionConfig>(result);
    }

    public static unsafe bool TrySaveEvolutionConfig(EvolutionConfig config)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives zero for a null config, so a null reaches the game as a null
        // argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySaveEvolutionConfig_Public_Static_Boolean_EvolutionConfig_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed as a native object; unboxing yields a pointer to its value,
        // which is read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
