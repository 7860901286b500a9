/*
 * Wraps a native IL2CPP object of class Bullet_cornMelon so managed code can call its HitLand and
 * HitZombie overrides and create new instances. The static constructor resolves the native class
 * and three method handles once, and every later call reuses them. Each instance method turns this
 * into its native pointer, asks the runtime for the override that matches the object's actual
 * native class, invokes it, and rethrows any native exception as a managed one. The pointer
 * constructor only wraps an existing native object, while the parameterless one allocates a new
 * native object and then runs its native constructor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class Bullet_cornMelon : Bullet_melon
{
    /// <summary>
    /// The static constructor fills these handles once and every call reuses them; they serve as
    /// keys for finding the override on each object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Bullet_cornMelon(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31496, XrefRangeEnd = 31507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Resolving through il2cpp_object_get_virtual_method instead of invoking the stored
            // handle directly lets a native subclass override run. The method takes no parameters,
            // so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_cornMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31507, XrefRangeEnd = 31518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // One-slot stack array holding the zombie's native pointer. A null zombie becomes a
            // zero pointer, so the native method receives null instead of this wrapper throwing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_cornMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31518, XrefRangeEnd = 31522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_cornMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr zero;
            // Constructors are not virtual, so the stored handle is invoked directly on the newly
            // allocated object.
            IL2CPP.il2cpp_runtime_invoke(Bullet_cornMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    static Bullet_cornMelon()
    {
        Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cornMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr);
        Bullet_cornMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664795);
        Bullet_cornMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664796);
        Bullet_cornMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664797);
    }
}
