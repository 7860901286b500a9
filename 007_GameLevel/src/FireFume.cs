/*
 * Managed proxy for the native FireFume, a FumeShroom subclass that overrides Shoot1, FixedUpdate
 * and AttackZombie. All three forward to the native runtime the same way. Each looks up the
 * override for the object's runtime class through a handle bound by the static constructor,
 * invokes it on the wrapped pointer with no arguments, and turns any reported native exception
 * into a managed throw. Only Shoot1 returns a value: an object pointer that is wrapped as a
 * Bullet, or null when zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FireFume : FumeShroom
{
    /// <summary>
    /// Each handle field below is written once, in the static constructor, and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    /// <summary>
    /// Handle for the native FixedUpdate; every managed call to the override passes through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83781, XrefRangeEnd = 83796,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // Resolves the override for the object's native class, so a subclass's Shoot1 runs if the
        // object is one.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                                                   FireFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null
                                             , out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is handed to Il2CppObjectPool to get the managed
        // Bullet for it.
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83796, XrefRangeEnd = 83797,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // Forwards FixedUpdate to the native implementation; nothing is returned and no managed
        // logic runs besides the exception check.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FireFume.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0),
            base.Pointer, null, out var exception);
        // Without this check a failure inside the native FixedUpdate would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83797, XrefRangeEnd = 83810,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        // Same forwarding pattern as FixedUpdate, using the AttackZombie handle.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                                                    FireFume.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0),
            base.Pointer, null
          , out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83140, RefRangeEnd = 83143, XrefRangeStart = 83140,
                       XrefRangeEnd = 83143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFume>.NativeClassPtr))
    {
        // The native object was allocated by the chained initializer; this invokes the native
        // constructor on it directly, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(FireFume.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FireFume()
    {
        Il2CppClassPointerStore<FireFume>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireFume");
        // Initializes the native class before any of its four methods is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFume>.NativeClassPtr);
        // Each token selects one native method in this class and must correspond to the field it
        // is stored in.
        FireFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100668890);
        FireFume.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0
            = IL2CPP.GetIl2CppMethodByToken(
                  Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100668891);
        FireFume.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0
            = IL2CPP.GetIl2CppMethodByToken(
                  Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100668892);
        FireFume.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100668893);
    }

    /// <summary>
    /// Wraps an existing native FireFume pointer without running the native constructor.
    /// </summary>
    public FireFume(IntPtr pointer) : base(pointer)
    {
    }
}
