/*
 * Calls two native Grid methods from managed code. The static constructor resolves the class and
 * both method handles by name and parameter types. GetInRangeZombiesWithoutGroundChecking invokes
 * the static native method with no target object, while HitExplosion invokes the instance method
 * on this component. Both pack their arguments into a stack array of pointers and rethrow any
 * exception raised by the native call. The grid3x3 and _type fields are ordinary managed fields,
 * not read from the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// One area of the lawn (InitBoard.Opening.cs), and the game's lookup of the zombies in a range.
public class Grid : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInRangeZombiesWithoutGroundChecking_Public_Static_Void_List_1_Zombie_Single_Single_Single_Single_0;

    static Grid()
    {
        Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid>.NativeClassPtr);
        NativeMethodInfoPtr_GetInRangeZombiesWithoutGroundChecking_Public_Static_Void_List_1_Zombie_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Grid>.NativeClassPtr, false, "GetInRangeZombiesWithoutGroundChecking", "System.Void", "System.Collections.Generic.List<Zombie>", "System.Single", "System.Single", "System.Single", "System.Single");
        // SolreZo/PuffJalapeno.cs
        NativeMethodInfoPtr_HitExplosion_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Grid>.NativeClassPtr, false, "HitExplosion", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
    }

    public Grid(IntPtr pointer) : base(pointer)
    {
    }

    // True for an area of 3 by 3 blocks.
    public bool grid3x3;

    // The kind of area.
    public int _type;

    /// <summary>
    /// The list goes in as its native pointer and the four floats as pointers to their local
    /// copies.
    /// </summary>
    public static unsafe void GetInRangeZombiesWithoutGroundChecking(Il2CppSystem.Collections.Generic.List<Zombie> arg0, float arg1, float arg2, float arg3, float arg4)
    {
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        args[4] = (IntPtr)(&arg4);
        // IntPtr.Zero as the target object marks this as a static call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInRangeZombiesWithoutGroundChecking_Public_Static_Void_List_1_Zombie_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // SolreZo/PuffJalapeno.cs
    private static readonly IntPtr NativeMethodInfoPtr_HitExplosion_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

    public unsafe void HitExplosion(int arg0, int arg1, int arg2, int arg3, int arg4)
    {
        // This call, unlike the static one above, needs a live native object, so a null wrapper
        // fails before anything is invoked.
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        args[4] = (IntPtr)(&arg4);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitExplosion_Public_Void_Int32_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
