/*
 * Wraps the native Bullet_corn_ulti class, which overrides only HitZombie on top of
 * Bullet_garlicKernal and adds a parameterless constructor. The static constructor resolves the
 * class and method handles once, with the class first because both method lookups need its
 * pointer. HitZombie puts the zombie pointer into a one-element argument array, dispatches to
 * whichever override the object's native class defines, and rethrows any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class Bullet_corn_ulti : Bullet_garlicKernal
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer goes
    /// straight to the base wrapper.
    /// </summary>
    public Bullet_corn_ulti(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31522, XrefRangeEnd = 31529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // The buffer is valid only inside this method. That is enough because
            // il2cpp_runtime_invoke reads the argument before it returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_corn_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_corn_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(Bullet_corn_ulti.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    static Bullet_corn_ulti()
    {
        Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_corn_ulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr);
        Bullet_corn_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr, 100664798);
        Bullet_corn_ulti.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr, 100664799);
    }
}
