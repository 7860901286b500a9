/*
 * Lets managed code ask a native Carousel BuffController whether the cell at a given row and
 * column has a given terrain type. The static constructor binds the class in the Carousel
 * namespace and resolves HaveTerrType by its int, int, TerrainType signature.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Carousel;

public class BuffController : MonoBehaviour
{
    static BuffController()
    {
        Il2CppClassPointerStore<BuffController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "BuffController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffController>.NativeClassPtr);
        BuffController.NativeMethodInfoPtr_HaveTerrType_Public_Boolean_Int32_Int32_TerrainType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuffController>.NativeClassPtr, false, "HaveTerrType", "System.Boolean", "System.Int32", "System.Int32", "Carousel.TerrainType");
    }

    public BuffController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool HaveTerrType(int row, int column, TerrainType terrain)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = (IntPtr)(&row);
        ptr[1] = (IntPtr)(&column);
        ptr[2] = (IntPtr)(&terrain);
        IntPtr intPtr;
        IntPtr block = IL2CPP.il2cpp_runtime_invoke(BuffController.NativeMethodInfoPtr_HaveTerrType_Public_Boolean_Int32_Int32_TerrainType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, and unboxing gives a pointer to its value. For
        // HaveTerrType(2, 5, TerrainType.POOL), the three slots hold the addresses of 2, 5 and
        // POOL's value 2.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(block);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HaveTerrType_Public_Boolean_Int32_Int32_TerrainType_0;
}
