/*
 * Exposes the native DoubleSnowPeaShooter class, a Shooter subclass, to managed code through
 * Il2CppInterop. The static constructor finds the native class once and resolves one method handle
 * per member. Awake, GetBulletType and the parameterless constructor then forward to the native
 * runtime with il2cpp_runtime_invoke. Each passes the wrapped object's pointer as the instance and
 * no arguments, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DoubleSnowPeaShooter : Shooter
{
    /// <summary>
    /// Native method handle for Awake, set by the static constructor. The override uses it on every
    /// call to find the implementation for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The call goes through il2cpp_object_get_virtual_method instead of invoking the handle
        // directly. That dispatches to the override of the object's actual native class, so a
        // further native subclass's Awake runs if the object is one.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoubleSnowPeaShooter
                                                                  .NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer,
            null
          , out var exception);
        // The native call does not throw into managed code; it reports failure through the out
        // parameter, and this line turns a non-null report into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83751, XrefRangeEnd = 83766,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP
                                                  .il2cpp_object_get_virtual_method(
                                                       base.Pointer,
                                                       DoubleSnowPeaShooter
                                                          .NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
                                              base.Pointer, null
                                            , out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands value-type results back as a boxed native object, so the
        // BulletType is read from the unboxed payload by a pointer cast.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886,
                       XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleSnowPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSnowPeaShooter>
                                                                            .NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new; this runs the native constructor body on it. The handle is invoked
        // directly, since constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(DoubleSnowPeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null,
                                     out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle read by the members above is set
    /// before any of them can run.
    /// </summary>
    static DoubleSnowPeaShooter()
    {
        Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                                                                          "DoubleSnowPeaShooter");
        // Initializes the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr);
        // Methods are found by metadata token within this class; each token must match the native
        // method that the field name describes.
        DoubleSnowPeaShooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100668883);
        DoubleSnowPeaShooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0
            = IL2CPP.GetIl2CppMethodByToken(
                  Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100668884);
        DoubleSnowPeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100668885);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public DoubleSnowPeaShooter(IntPtr pointer) : base(pointer)
    {
    }
}
