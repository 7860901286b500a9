using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native MapManager; calls are forwarded into the game through IL2CPP.
/// </summary>
public class MapManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetHorizontalClosestOne_Public_Boolean_Int32_Func_2_Plant_Boolean_Vector2_0;

    static MapManager()
    {
        Il2CppClassPointerStore<MapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetHorizontalClosestOne_Public_Boolean_Int32_Func_2_Plant_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapManager>.NativeClassPtr, false, "GetHorizontalClosestOne", "System.Boolean", "System.Int32", "System.Func`2<Plant,System.Boolean>", "UnityEngine.Vector2&");
    }

    public MapManager(IntPtr pointer) : base(pointer)
    {
    }

    // LegionSniperZombie.cs: whether the row holds a plant that collideFunc accepts; the place of
    // the closest one comes back in closestPos.
    public unsafe bool GetHorizontalClosestOne(int row, Il2CppSystem.Func<Plant, bool> collideFunc, out Vector2 closestPos)
    {
        closestPos = default;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&row);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(collideFunc);
        fixed (Vector2* position = &closestPos)
        {
            args[2] = (IntPtr)position;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHorizontalClosestOne_Public_Boolean_Int32_Func_2_Plant_Boolean_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
