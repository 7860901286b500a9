/*
 * Managed proxy for the native FireCattail, a CattailPlant subclass whose only method override is
 * Shoot1. The static constructor resolves the class and both handles before any member runs.
 * Shoot1 dispatches to the native override and turns the returned object pointer into a managed
 * Bullet wrapper, or null when the native method returned no object. The parameterless constructor
 * allocates a native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FireCattail : CattailPlant
{
    /// <summary>
    /// Handle for the native Shoot1, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83766, XrefRangeEnd = 83781,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // Virtual lookup selects the Shoot1 of the object's runtime class before invoking it with
        // no arguments.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                                                   FireCattail
                                                      .NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null
                                             , out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so no wrapper is made. Otherwise
        // Il2CppObjectPool supplies the managed Bullet for that pointer.
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(obj);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886,
                       XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCattail>.NativeClassPtr))
    {
        // Runs the native constructor on the instance allocated in the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(FireCattail.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FireCattail()
    {
        Il2CppClassPointerStore<FireCattail>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCattail");
        // Must precede the lookups below, which read methods from this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCattail>.NativeClassPtr);
        FireCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100668888);
        FireCattail.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100668889);
    }

    /// <summary>
    /// Wraps an already existing native object; its native constructor is not run again.
    /// </summary>
    public FireCattail(IntPtr pointer) : base(pointer)
    {
    }
}
