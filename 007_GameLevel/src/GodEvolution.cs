/*
 * Exposes a native IL2CPP class named GodEvolution to managed code, so plant evolution data held
 * in its static state can be read, replaced, loaded and reloaded. The static constructor looks up
 * the native class, its two static fields and its methods once, and stores the handles in readonly
 * fields. Property accessors and methods then pass those handles to il2cpp_runtime_invoke, using a
 * zero instance pointer because every wrapped member is static. currentPlantEvolutions and
 * originalPlantEvolutions skip method calls and read or write the native static fields directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public abstract class GodEvolution : Il2CppSystem.Object
{
    public static unsafe Dictionary<PlantType, PlantEvolutionData> Evolutions
    {
        // CallerCount: 7
        get
        {
            // The zero instance pointer selects static dispatch, and null means the getter takes
            // no arguments; any native exception comes back through ex rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GodEvolution.NativeMethodInfoPtr_get_Evolutions_Public_Static_get_Dictionary_2_PlantType_PlantEvolutionData_0, IntPtr.Zero, null, out IntPtr ex);
            // Turns a non-zero native exception pointer into a managed exception, so callers see a
            // failure before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null; otherwise the pool supplies a managed Dictionary wrapper
            // over the same native object, so changes through it affect the native data.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlantType, PlantEvolutionData>>(intPtr);
        }
        // CallerCount: 0
        set
        {
            // The native invoke expects an array of argument pointers; one slot is enough for the
            // single dictionary argument, and stackalloc keeps it on the stack for this call only.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GodEvolution.NativeMethodInfoPtr_set_Evolutions_Public_Static_set_Void_Dictionary_2_PlantType_PlantEvolutionData_0, IntPtr.Zero, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public static unsafe void InitEvolutionData()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GodEvolution.NativeMethodInfoPtr_InitEvolutionData_Private_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe void LoadDynamicFromConfig(PlantEvolution.PlantEvolutionConfigLoader.EvolutionConfig config)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is passed as its native object pointer, so config must be a wrapper over a
        // live native object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GodEvolution.NativeMethodInfoPtr_LoadDynamicFromConfig_Public_Static_Void_EvolutionConfig_0, IntPtr.Zero, (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe void LoadFromJson()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GodEvolution.NativeMethodInfoPtr_LoadFromJson_Private_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe void ReloadConfig()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GodEvolution.NativeMethodInfoPtr_ReloadConfig_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static GodEvolution()
    {
        // All other lookups need this class handle, so it has to be resolved first; the empty
        // string is the namespace argument.
        Il2CppClassPointerStore<GodEvolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodEvolution");
        // Runs the native class's static initialization before any static field is read or written
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr);
        // Field handles are looked up by name, so a renamed native field would leave the handle
        // unresolved.
        GodEvolution.NativeFieldInfoPtr_currentPlantEvolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, "currentPlantEvolutions");
        GodEvolution.NativeFieldInfoPtr_originalPlantEvolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, "originalPlantEvolutions");
        // Method handles are resolved by metadata token, which ties them to the
        // Assembly-CSharp.dll that is actually loaded.
        GodEvolution.NativeMethodInfoPtr_get_Evolutions_Public_Static_get_Dictionary_2_PlantType_PlantEvolutionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664232);
        GodEvolution.NativeMethodInfoPtr_set_Evolutions_Public_Static_set_Void_Dictionary_2_PlantType_PlantEvolutionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664233);
        GodEvolution.NativeMethodInfoPtr_InitEvolutionData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664235);
        GodEvolution.NativeMethodInfoPtr_LoadDynamicFromConfig_Public_Static_Void_EvolutionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664236);
        GodEvolution.NativeMethodInfoPtr_LoadFromJson_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664237);
        GodEvolution.NativeMethodInfoPtr_ReloadConfig_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664238);
        GodEvolution.NativeMethodInfoPtr_GetPlantEvolution_Public_Static_PlantEvolutionData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664239);
        GodEvolution.NativeMethodInfoPtr_GetBasePlant_Public_Static_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEvolution>.NativeClassPtr, 100664240);
    }

    /// <summary>
    /// Wraps a native object that already exists; the pointer is handed to the base class, and no
    /// native object is created here.
    /// </summary>
    public GodEvolution(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Dictionary<PlantType, PlantEvolutionData> currentPlantEvolutions
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's current object pointer into the local, which is why the local
            // needs no initializer.
            IL2CPP.il2cpp_field_static_get_value(GodEvolution.NativeFieldInfoPtr_currentPlantEvolutions, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlantType, PlantEvolutionData>>(intPtr);
        }
        set
        {
            // Writes the object pointer straight into the native static field, so no native setter
            // logic runs.
            IL2CPP.il2cpp_field_static_set_value(GodEvolution.NativeFieldInfoPtr_currentPlantEvolutions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Dictionary<PlantType, PlantEvolutionData> originalPlantEvolutions
    {
        get
        {
            IntPtr intPtr;
            // Works the same way as currentPlantEvolutions, but for the separate
            // originalPlantEvolutions field.
            IL2CPP.il2cpp_field_static_get_value(GodEvolution.NativeFieldInfoPtr_originalPlantEvolutions, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlantType, PlantEvolutionData>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GodEvolution.NativeFieldInfoPtr_originalPlantEvolutions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set once in the static constructor, and C# runs that constructor before
    /// any static member here is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentPlantEvolutions;

    private static readonly IntPtr NativeFieldInfoPtr_originalPlantEvolutions;

    private static readonly IntPtr NativeMethodInfoPtr_get_Evolutions_Public_Static_get_Dictionary_2_PlantType_PlantEvolutionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Evolutions_Public_Static_set_Void_Dictionary_2_PlantType_PlantEvolutionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitEvolutionData_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadDynamicFromConfig_Public_Static_Void_EvolutionConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromJson_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadConfig_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlantEvolution_Public_Static_PlantEvolutionData_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Static_PlantType_PlantType_0;
}
