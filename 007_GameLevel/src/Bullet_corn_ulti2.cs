/*
 * Wraps the native Bullet_corn_ulti2 class, a further subclass of Bullet_corn_ulti that again
 * overrides HitZombie. Its static constructor looks up its own class and method handles, so calls
 * from this type use Bullet_corn_ulti2's handles and not the parent's. HitZombie and construction
 * follow the parent's pattern: convert to native pointers, invoke, and rethrow native exceptions.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class Bullet_corn_ulti2 : Bullet_corn_ulti
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Bullet_corn_ulti2(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31529, XrefRangeEnd = 31537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The override is chosen from the native object's class, so a further native subclass
            // would still get its own HitZombie.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_corn_ulti2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_corn_ulti2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(Bullet_corn_ulti2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    static Bullet_corn_ulti2()
    {
        // The class lookup must come first, because class_init and both method lookups below take
        // this pointer.
        Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_corn_ulti2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr);
        Bullet_corn_ulti2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr, 100664800);
        Bullet_corn_ulti2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr, 100664801);
    }
}
