/*
 * Forwards GetCertainRangePlants to the game's static PlantGrid method. The static constructor
 * resolves that method by its four float parameters and its native List<Plant> parameter. The
 * wrapper passes the floats by address and the list by its native pointer. Because the method
 * returns void, whatever the game does with the list passed as arg4 is all the caller sees.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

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

    public static unsafe void GetCertainRangePlants(float arg0, float arg1, float arg2, float arg3, Il2CppSystem.Collections.Generic.List<Plant> arg4)
    {
        IntPtr* args = stackalloc IntPtr[5];
        // Each float is passed by the address of its parameter on this frame, in the order of the
        // looked-up signature.
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        // A null list is passed as zero.
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
        // result is left unused because the native method returns void; only an exception is
        // checked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCertainRangePlants_Public_Static_Void_Single_Single_Single_Single_List_1_Plant_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
