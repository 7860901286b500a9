/*
 * Exposes the native Tower_cherryShooter class, a TowerPlant subtype, to managed code through
 * Il2CppInterop. The static constructor looks up the native class and its method handles once. The
 * wrapper members then forward each call into the native runtime with this object's native
 * pointer, and rethrow any native exception as a managed one. A wrapper can also be built around a
 * native object that already exists, given its pointer.
 */
using System;
using System.Reflection;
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

[assembly: AssemblyVersion("0.0.0.0")]

public class Tower_cherryShooter : TowerPlant
{
    /// <summary>
    /// Wraps a native object that already exists. Only the pointer is handed to the base class, and
    /// no native constructor runs here.
    /// </summary>
    public Tower_cherryShooter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91288, XrefRangeEnd = 91300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        // Resolves the override for this object's actual native class before invoking. A native
        // subclass's AnimShoot therefore runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        // Turns a native exception reported through ret into a managed throw once the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower_cherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so its native
        // parameterless constructor runs on a valid instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Tower_cherryShooter()
    {
        // The class pointer must be stored first, because each method lookup below reads it.
        Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_cherryShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr, 100669847);
    }
}
