/*
 * Exposes the native Tower_doomFume class, a TowerPlant subtype, to managed code. The static
 * constructor fills in the class pointer and one method handle per native method. ShootUpdate,
 * Shoot and AnimShoot then dispatch virtually on the native object, while AttackZombie calls its
 * handle directly. Each wrapper shown passes no arguments. A native exception raised during a call
 * surfaces as a managed exception once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class Tower_doomFume : TowerPlant
{
    /// <summary>
    /// Used when a native object already exists. Only the pointer is stored, by the base class.
    /// </summary>
    public Tower_doomFume(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91306, XrefRangeEnd = 91310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShootUpdate()
    {
        // Virtual lookup through the object's runtime class means any override in a native
        // subclass is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        // Turns a native exception reported through ret into a managed throw. Without this, a
        // native failure would not reach managed callers.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91310, XrefRangeEnd = 91313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shoot()
    {
        // Same virtual dispatch as ShootUpdate, using the handle resolved for Shoot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91313, XrefRangeEnd = 91348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        // Resolves AnimShoot against the object's runtime class, so a subclass override takes
        // precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91368, RefRangeEnd = 91369, XrefRangeStart = 91348, XrefRangeEnd = 91368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie()
    {
        // Invokes the stored handle as it is, with no virtual lookup. This class's own native
        // method runs whatever the object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower_doomFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr))
    {
        // Runs after il2cpp_object_new in the chained constructor has allocated the object, so the
        // native constructor receives a valid instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Tower_doomFume()
    {
        // Looks the class up by assembly, empty namespace and class name.
        // il2cpp_runtime_class_init then runs the native static setup for that class.
        Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_doomFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr);
        // Methods are resolved by metadata token against the class pointer set above, so these
        // lines depend on that order.
        NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100669853);
    }
}
