/*
 * Exposes the game's native PeashooterEffect component through IL2CPP. The static constructor
 * finds and initializes the class, then caches the handles of the static field instance and the
 * method StartParticles. The instance property reads and writes that native static field and wraps
 * the stored pointer. StartParticles passes a Vector3 position by address to the native method on
 * this object, then raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native PeashooterEffect; calls are forwarded into the game through IL2CPP.
/// </summary>
public class PeashooterEffect : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_StartParticles_Public_Void_Vector3_0;

    static PeashooterEffect()
    {
        Il2CppClassPointerStore<PeashooterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeashooterEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeashooterEffect>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeashooterEffect>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_StartParticles_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeashooterEffect>.NativeClassPtr, false, "StartParticles", "System.Void", "UnityEngine.Vector3");
    }

    public PeashooterEffect(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe PeashooterEffect instance
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
            return Il2CppObjectPool.Get<PeashooterEffect>(ptr);
        }
        // Writes the native pointer of value into the game's static field; setting null stores a
        // null pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe void StartParticles(Vector3 position)
    {
        // One slot for the single Vector3 parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument goes by the address of its copy; the parameter stays on this
        // method's stack for the whole call.
        args[0] = (IntPtr)(&position);
        // Runs the non-virtual native method found at startup on this object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartParticles_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
