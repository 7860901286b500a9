/*
 * Asks the native Tile whether a plant can be placed on it: the static constructor binds the class
 * and looks up CanPlantPlant, which the wrapper calls with one bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Tile : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_CanPlantPlant_Public_Boolean_Boolean_0;

    static Tile()
    {
        Il2CppClassPointerStore<Tile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tile>.NativeClassPtr);
        NativeMethodInfoPtr_CanPlantPlant_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tile>.NativeClassPtr, false, "CanPlantPlant", "System.Boolean", "System.Boolean");
    }

    public Tile(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool CanPlantPlant(bool arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument goes over as the address of the local copy.
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlantPlant_Public_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back as a boxed bool, which is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
