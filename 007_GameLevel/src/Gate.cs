/*
 * Lets managed code call the native Gate's SpecialShootEvent method. The static constructor
 * resolves the Gate class and finds the method by its name, its return type and all eleven
 * parameter types. The wrapper method packs its arguments into a native argument array, invokes
 * the method on this object through the IL2CPP runtime, and rethrows any exception the native call
 * raised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Wrapper over the native Gate a furnace shoots through: SpecialShootEvent fires from a place in
/// a direction.
/// </summary>
public class Gate : MonoBehaviour
{
    /// <summary>
    /// Handle to the eleven-parameter overload; the lookup in the static constructor matches every
    /// listed parameter type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpecialShootEvent_Public_Void_Vector3_Vector3_Vector3_Single_GameObject_Int32_Int32_Boolean_Boolean_Int32_ArrayOf_Int32_0;

    static Gate()
    {
        Il2CppClassPointerStore<Gate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gate>.NativeClassPtr);
        NativeMethodInfoPtr_SpecialShootEvent_Public_Void_Vector3_Vector3_Vector3_Single_GameObject_Int32_Int32_Boolean_Boolean_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gate>.NativeClassPtr, false, "SpecialShootEvent", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "UnityEngine.GameObject", "System.Int32", "System.Int32", "System.Boolean", "System.Boolean", "System.Int32", "System.Int32[]");
    }

    public Gate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SpecialShootEvent(Vector3 position, Vector3 direction, Vector3 rotation, float speed, GameObject bullet, int type, int damage, bool arg7, bool arg8, int arg9, Il2CppStructArray<int> arg10)
    {
        // Value-type arguments are passed as pointers to their local copies. The GameObject and
        // the int array are passed as their native object pointers, which are zero when null.
        IntPtr* args = stackalloc IntPtr[11];
        args[0] = (IntPtr)(&position);
        args[1] = (IntPtr)(&direction);
        args[2] = (IntPtr)(&rotation);
        args[3] = (IntPtr)(&speed);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        args[5] = (IntPtr)(&type);
        args[6] = (IntPtr)(&damage);
        args[7] = (IntPtr)(&arg7);
        args[8] = (IntPtr)(&arg8);
        args[9] = (IntPtr)(&arg9);
        args[10] = IL2CPP.Il2CppObjectBaseToPtr(arg10);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialShootEvent_Public_Void_Vector3_Vector3_Vector3_Single_GameObject_Int32_Int32_Boolean_Boolean_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Any native exception reported through exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
