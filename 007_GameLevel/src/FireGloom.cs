/*
 * Managed proxy for the native FireGloom, a GloomShroom subclass that overrides AttackZombie and
 * Shoot1. The static constructor binds the class and three method handles by token. AttackZombie
 * forwards with no result. Shoot1 forwards and wraps the returned pointer as a Bullet, or yields
 * null for a zero pointer. Every call checks the out exception and rethrows it in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FireGloom : GloomShroom
{
    /// <summary>
    /// Handle for the native AttackZombie, used for virtual lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83810, XrefRangeEnd = 83845,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        // Dispatches to the AttackZombie of the object's runtime class with no arguments.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                                                    FireGloom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0),
            base.Pointer, null
          , out var exception);
        // Raises a managed exception if the native AttackZombie reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83845, XrefRangeEnd = 83848,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // Same virtual dispatch for Shoot1; the result is a native object pointer rather than a
        // boxed value.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                                                   FireGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null
                                             , out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null for a zero pointer; otherwise Il2CppObjectPool yields the managed Bullet
        // wrapping it.
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83848, XrefRangeEnd = 83849,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireGloom>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(FireGloom.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FireGloom()
    {
        Il2CppClassPointerStore<FireGloom>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireGloom");
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireGloom>.NativeClassPtr);
        // Methods are resolved by metadata token; each token must match the method named by its
        // field.
        FireGloom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0
            = IL2CPP.GetIl2CppMethodByToken(
                  Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100668894);
        FireGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100668895);
        FireGloom.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100668896);
    }

    /// <summary>
    /// Adopts an existing native object; the native constructor does not run.
    /// </summary>
    public FireGloom(IntPtr pointer) : base(pointer)
    {
    }
}
