/*
 * Wraps the native Bullet_enpowered_pea class, which overrides HitZombie and HitLand on top of
 * Bullet_enpowered and inherits its empowerments and extraEffect fields. The static constructor
 * resolves the class and three method handles, and each call dispatches to the object's native
 * override. Here the exception slot starts at zero and is passed with ref instead of out. Handling
 * is otherwise the same: a non-zero value after the call becomes a managed exception.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class Bullet_enpowered_pea : Bullet_enpowered
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Bullet_enpowered_pea(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31550, XrefRangeEnd = 31561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ref requires a definitely assigned variable, so the slot starts at zero. It becomes
            // non-zero only if the native call reports an exception.
            IntPtr zero = default(IntPtr);
            // Holds the single argument for the native call. Stack storage is enough because
            // il2cpp_runtime_invoke reads it before returning.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_enpowered_pea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31561, XrefRangeEnd = 31573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // HitLand takes no parameters, so a null argument array is passed, and the override is
            // taken from the object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_enpowered_pea.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_enpowered_pea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_enpowered_pea>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Bullet_enpowered_pea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    static Bullet_enpowered_pea()
    {
        Il2CppClassPointerStore<Bullet_enpowered_pea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_enpowered_pea");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_enpowered_pea>.NativeClassPtr);
        Bullet_enpowered_pea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered_pea>.NativeClassPtr, 100664806);
        Bullet_enpowered_pea.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered_pea>.NativeClassPtr, 100664807);
        Bullet_enpowered_pea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered_pea>.NativeClassPtr, 100664808);
    }
}
