/*
 * Binds the BaseBrick component to its native class and resolves the handle of its parameterless
 * Die method, which the Die wrapper dispatches virtually.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BaseBrick : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;

    static BaseBrick()
    {
        Il2CppClassPointerStore<BaseBrick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBrick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBrick>.NativeClassPtr);
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBrick>.NativeClassPtr, false, "Die", "System.Void");
    }

    public BaseBrick(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void Die()
    {
        // The handle is first resolved against the object's actual native class, so a native
        // subclass's override of Die runs rather than BaseBrick's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
