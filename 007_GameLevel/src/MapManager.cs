/*
 * Lets managed code call the native MapManager's GetHorizontalClosestOne with a managed filter.
 * The static constructor resolves the class and looks up the method by its int, Func and by-ref
 * Vector2 parameters. The wrapper turns the filter into a native delegate, lets the native code
 * fill a local Vector2, then copies that into the out parameter and unboxes the bool result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// The map of the level (GameManager._mapManager): LegionSniperZombie.cs asks it for the plant
/// closest along a row.
/// </summary>
public class MapManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetHorizontalClosestOne_Public_Boolean_Int32_Func_2_Plant_Boolean_byref_Vector2_0;

    static MapManager()
    {
        Il2CppClassPointerStore<MapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetHorizontalClosestOne_Public_Boolean_Int32_Func_2_Plant_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapManager>.NativeClassPtr, false, "GetHorizontalClosestOne", "System.Boolean", "System.Int32", "System.Func<Plant,System.Boolean>", "UnityEngine.Vector2&");
    }

    public MapManager(IntPtr pointer) : base(pointer)
    {
    }

    // LegionSniperZombie.cs: whether the row holds a plant the filter accepts; closestPos is where
    // the closest one stands.
    public unsafe bool GetHorizontalClosestOne(int row, Func<Plant, bool> collideFunc, out Vector2 closestPos)
    {
        // The native method writes the closest position through the by-ref argument into this
        // local. The local starts at default, so it reads (0, 0) if the native side leaves it
        // unwritten.
        Vector2 position = default;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&row);
        // The managed Func is converted into a native Il2CppSystem.Func, so native code can call
        // the filter for each plant it checks.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<Plant, bool>>(collideFunc));
        args[2] = (IntPtr)(&position);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHorizontalClosestOne_Public_Boolean_Int32_Func_2_Plant_Boolean_byref_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copied only after the native call returns and any exception has been raised. If the call
        // throws, closestPos is never assigned.
        closestPos = position;
        // The native bool comes back boxed, so it is unboxed and dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
