/*
 * Exposes the game's native Napalm plant as a Plant wrapper. The static constructor finds and
 * initializes the class, then caches the handle of its ExtraShoot method; ExtraShoot invokes that
 * native method on this object and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native Napalm plant.
/// </summary>
public class Napalm : Plant
{
    /// <summary>
    /// The ExtraShoot handle is assigned here even though its field is declared further down;
    /// declaration order does not matter for a static field with no initializer.
    /// </summary>
    static Napalm()
    {
        Il2CppClassPointerStore<Napalm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Napalm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Napalm>.NativeClassPtr);
        // UltimateMelon.cs
        NativeMethodInfoPtr_ExtraShoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Napalm>.NativeClassPtr, false, "ExtraShoot", "System.Void");
    }

    public Napalm(IntPtr pointer) : base(pointer)
    {
    }

    // UltimateMelon.cs
    private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Public_Void_0;

    /// <summary>
    /// No arguments are passed; the native method runs directly on this plant.
    /// </summary>
    public unsafe void ExtraShoot()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
