/*
 * Wraps the native GoldThreeTorch class, a TorchWood subtype, so managed code can call its trigger
 * handler, its bullet firing and its constructor. The static constructor finds the class pointer
 * and the method handles once. Each wrapper method then turns this object and its argument into
 * native pointers, runs the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// Instances are views over native objects, and all state lives on the native side.
/// </summary>
public class GoldThreeTorch : TorchWood
{
    /// <summary>
    /// Filled by the static constructor, which C# runs before the first use of the type, so the
    /// instance methods never see an unset handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_SetBullet_Private_Void_Int32_BulletType_Single_Single_BulletMoveWay_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68586, XrefRangeEnd = 68593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerEnter2D(Collider2D collision)
    {
        // Fails early for a wrapper with no native object, before any native call; the pointer is
        // fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is the address of this one local, matching the single Collider2D
        // parameter.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Finds the override through the object's own vtable, so a native subclass's version runs
        // instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68593, XrefRangeEnd = 68600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FireBullet(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Calls the handle directly with no vtable lookup, because FireBullet is not virtual.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoldThreeTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static unsafe GoldThreeTorch()
    {
        Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldThreeTorch");
        // Runs the native static initialiser before the method handles are read from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr);
        // Each method is found by metadata token rather than by name, which keeps overloads apart.
        GoldThreeTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667399);
        GoldThreeTorch.NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667400);
        GoldThreeTorch.NativeMethodInfoPtr_SetBullet_Private_Void_Int32_BulletType_Single_Single_BulletMoveWay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667401);
        GoldThreeTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667402);
    }

/// <summary>
/// Wraps an existing native object without running any native constructor.
/// </summary>
public GoldThreeTorch(IntPtr pointer) : base(pointer)
    {
    }
}
