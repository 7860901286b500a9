/*
 * Lets managed code drive the game's native TorchWood plant through IL2CPP. The static constructor
 * finds the native class and runs its class initializer. It then looks up three native methods by
 * name and parameter types and keeps their method infos in static fields that every wrapper reads.
 * C# runs it before the type is first used. Each wrapper packs its argument into a one-slot stack
 * array, invokes the native method on this object's pointer, and turns any native exception into a
 * managed throw.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TorchWood : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0;

    static TorchWood()
    {
        Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
        // DoomTorch.cs
        NativeMethodInfoPtr_Target_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "Target", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_Charge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "Charge", "System.Void", "System.Single");
    }

    public TorchWood(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The virtual lookup on the live object picks the override of its actual native class, so
        // a subclass's trigger handler runs instead of TorchWood's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // DoomTorch.cs
    private static readonly IntPtr NativeMethodInfoPtr_Target_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Void_Single_0;

    public unsafe void Target(GameObject gameObject0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Charge(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A float goes as the address of the local copy, not as an object pointer; arg0 lives on
        // this frame, which outlasts the synchronous invoke.
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Charge_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
