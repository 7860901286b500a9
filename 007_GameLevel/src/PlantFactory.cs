/*
 * Forwards GetPlantDie to the game's static PlantFactory method. The static constructor resolves
 * the class and the method that takes one int and returns a GameObject. The wrapper passes the
 * plant type by address and wraps the native result for C#.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native PlantFactory; calls are forwarded into the game through IL2CPP.
/// </summary>
public class PlantFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantDie_Public_Static_GameObject_Int32_0;

    static PlantFactory()
    {
        Il2CppClassPointerStore<PlantFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantFactory>.NativeClassPtr);
        NativeMethodInfoPtr_GetPlantDie_Public_Static_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantFactory>.NativeClassPtr, false, "GetPlantDie", "UnityEngine.GameObject", "System.Int32");
    }

    public PlantFactory(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameObject GetPlantDie(int plantType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // plantType is passed by its address on this frame, as il2cpp_runtime_invoke expects for
        // value-type arguments.
        args[0] = (IntPtr)(&plantType);
        // The method is static, so the instance argument is IntPtr.Zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantDie_Public_Static_GameObject_Int32_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<GameObject>(result);
    }
}
