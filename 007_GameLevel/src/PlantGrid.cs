using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper over the native PlantGrid: the board's lookups of the plants in an area.
/// </summary>
public class PlantGrid : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetCertainRangePlants_Public_Static_Void_Single_Single_Single_Single_List_1_Plant_0;

    static PlantGrid()
    {
        Il2CppClassPointerStore<PlantGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantGrid>.NativeClassPtr);
        NativeMethodInfoPtr_GetCertainRangePlants_Public_Static_Void_Single_Single_Single_Single_List_1_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantGrid>.NativeClassPtr, false, "GetCertainRangePlants", "System.Void", "System.Single", "System.Single", "System.Single", "System.Single", "System.Collections.Generic.List<Plant>");
    }

    public PlantGrid(IntPtr pointer) : base(pointer)
    {
    }

    // Fills the list with the plants inside the box from (minX, minY) to (maxX, maxY).
    public static unsafe void GetCertainRangePlants(float minX, float maxX, float minY, float maxY, Il2CppSystem.Collections.Generic.List<Plant> plants)
    {
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = (IntPtr)(&minX);
        args[1] = (IntPtr)(&maxX);
        args[2] = (IntPtr)(&minY);
        args[3] = (IntPtr)(&maxY);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(plants);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCertainRangePlants_Public_Static_Void_Single_Single_Single_Single_List_1_Plant_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
