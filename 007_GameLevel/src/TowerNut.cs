/*
 * Exposes the native TowerNut's OnTriggerStay2D to managed code. The static constructor resolves
 * the class and the method info, and the wrapper invokes that method on this object with the
 * collider's pointer, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TowerNut : TowerPlant
{
    static TowerNut()
    {
        Il2CppClassPointerStore<TowerNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerNut>.NativeClassPtr);
        // Tower_squashNut.cs
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
    }

    public TowerNut(IntPtr pointer) : base(pointer)
    {
    }

    // Tower_squashNut.cs
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;

    public unsafe virtual void OnTriggerStay2D(Collider2D collision)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Resolving through the object's virtual table runs the most derived native override; only
        // this must have a live object, while the collider goes through the form that does not
        // insist on one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
