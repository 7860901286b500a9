/*
 * Exposes the game's native Obstacle component through IL2CPP. The static constructor finds and
 * initializes the class, then caches the handles of Awake and Die. Both methods look up the
 * override on the object's runtime class, invoke it on this object with no arguments, and then
 * raise any exception the native call reported. Any native subclass's own Awake or Die is reached
 * through these wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Obstacle : MonoBehaviour
{
    static Obstacle()
    {
        Il2CppClassPointerStore<Obstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Obstacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Obstacle>.NativeClassPtr);
        // The class pointer is read once here and used for both method lookups.
        IntPtr classPtr = Il2CppClassPointerStore<Obstacle>.NativeClassPtr;
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Die", "System.Void");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

    public unsafe virtual void Awake()
    {
        // Receives the native exception pointer, if any; it starts out empty.
        IntPtr intPtr = default(IntPtr);
        // Virtual, so the method is resolved on the object's runtime class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-empty native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual void Die()
    {
        // Receives the exception from the native Die call; empty when none was raised.
        IntPtr intPtr = default(IntPtr);
        // Resolves Die on the object's runtime class, so a native subclass's override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Obstacle(IntPtr pointer) : base(pointer)
    {
    }
}
