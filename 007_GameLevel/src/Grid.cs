using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper over the native Grid: the board's lookups of what stands in an area.
/// </summary>
public class Grid : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInRangeZombiesWithoutGroundChecking_Public_Static_Void_List_1_Zombie_Single_Single_Single_Single_0;

    static Grid()
    {
        Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid>.NativeClassPtr);
        NativeMethodInfoPtr_GetInRangeZombiesWithoutGroundChecking_Public_Static_Void_List_1_Zombie_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Grid>.NativeClassPtr, false, "GetInRangeZombiesWithoutGroundChecking", "System.Void", "System.Collections.Generic.List<Zombie>", "System.Single", "System.Single", "System.Single", "System.Single");
    }

    public Grid(IntPtr pointer) : base(pointer)
    {
    }

    // Fills the list with the zombies inside the box from (minX, minY) to (maxX, maxY).
    public static unsafe void GetInRangeZombiesWithoutGroundChecking(Il2CppSystem.Collections.Generic.List<Zombie> zombies, float minX, float maxX, float minY, float maxY)
    {
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombies);
        args[1] = (IntPtr)(&minX);
        args[2] = (IntPtr)(&maxX);
        args[3] = (IntPtr)(&minY);
        args[4] = (IntPtr)(&maxY);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInRangeZombiesWithoutGroundChecking_Public_Static_Void_List_1_Zombie_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
