/*
 * Reaches the game's native Timing. The static constructor binds the class and looks up its static
 * instance field and RunCoroutine. The instance property reads or writes that static field as a
 * native object pointer, and RunCoroutine hands an IL2CPP enumerator to that object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native Timing; calls are forwarded into the game through IL2CPP.
/// </summary>
public class Timing : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_RunCoroutine_Public_Void_IEnumerator_0;

    static Timing()
    {
        Il2CppClassPointerStore<Timing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Timing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timing>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timing>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_RunCoroutine_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Timing>.NativeClassPtr, false, "RunCoroutine", "System.Void", "System.Collections.IEnumerator");
    }

    public Timing(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Timing instance
    {
        get
        {
            IntPtr ptr;
            // The field holds an object pointer; it is copied into the local by address, then
            // mapped to a pooled managed wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
            return Il2CppObjectPool.Get<Timing>(ptr);
        }
        // Stores the wrapper's native pointer, so the native field refers to the same object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Takes an IL2CPP IEnumerator rather than a managed one, because the argument goes over as a
    /// native object pointer.
    /// </summary>
    public unsafe void RunCoroutine(Il2CppSystem.Collections.IEnumerator coroutine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCoroutine_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
