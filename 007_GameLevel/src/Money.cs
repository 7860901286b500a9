/*
 * Binds a managed wrapper to the game's native Money class through IL2CPP. The static constructor
 * looks up the class once, runs its class initializer, and caches the handles of the static field
 * instance and the method CollectSun. The instance property reads and writes that native static
 * field and turns the stored pointer into a pooled managed wrapper. CollectSun passes its callback
 * to the native method on this object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native Money; calls are forwarded into the game through IL2CPP.
/// </summary>
public class Money : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_CollectSun_Public_Void_Action_0;

    static Money()
    {
        Il2CppClassPointerStore<Money>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Money");
        // Runs the native class's static initialization so its static data, instance among it, is
        // set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Money>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_CollectSun_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Money>.NativeClassPtr, false, "CollectSun", "System.Void", "System.Action`1<System.Int32>");
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no new game object is created.
    /// </summary>
    public Money(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Money instance
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
            return Il2CppObjectPool.Get<Money>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe void CollectSun(Il2CppSystem.Action<int> action)
    {
        // One argument slot, matching the single Action<int> parameter that was looked up.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The call needs a live native object behind this wrapper, since the pointer is taken with
        // the not-null form.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectSun_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
