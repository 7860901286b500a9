/*
 * Bullet_magicTrack wraps a native IL2CPP object so managed code can call its HitZombie, HitLand
 * and constructor. Each call looks up the native method, invokes it on this object's native
 * pointer, and rethrows any native exception. The static constructor fills the shared method
 * handles once, before any instance member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Bullet_magicTrack : Bullet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32718, XrefRangeEnd = 32724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // Confirms that a native object is behind this wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // One slot for the single zombie argument; a null zombie becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup on this object's class picks up a native override if the runtime type is
        // a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_magicTrack.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out num);
        // Non-zero num means the native method threw; it surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32724, XrefRangeEnd = 32730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // No arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_magicTrack.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magicTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(Bullet_magicTrack.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_magicTrack()
    {
        // Class lookup and class init come first, since the method tokens below are resolved
        // inside that class.
        Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magicTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr);
        Bullet_magicTrack.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr, 100664962);
        Bullet_magicTrack.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr, 100664963);
        Bullet_magicTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr, 100664964);
    }

    /// <summary>
    /// Used to wrap an existing native instance without constructing it again.
    /// </summary>
    public Bullet_magicTrack(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
