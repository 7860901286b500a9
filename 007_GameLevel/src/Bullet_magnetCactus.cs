/*
 * Bullet_magnetCactus gives managed code access to the native IL2CPP class of that name. Its
 * HitZombie and HitLand overrides each resolve the virtual native method for this object and
 * invoke it, then rethrow any exception the native side raised. The static constructor resolves
 * the class and the method handles by metadata token into static fields. Because of that, it must
 * finish before any wrapper method runs.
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

public class Bullet_magnetCactus : Bullet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32730, XrefRangeEnd = 32748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // Fails early if this wrapper has no native object to invoke on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The zombie is passed as a native pointer in a one-element argument array; null maps to
        // zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving through the object's own class lets a subclass override on the native side be
        // called instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_magnetCactus.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out num);
        // Converts a reported native exception into a managed throw; zero means the call
        // completed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32748, XrefRangeEnd = 32754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The argument array is null because HitLand has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_magnetCactus.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magnetCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(Bullet_magnetCactus.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_magnetCactus()
    {
        // Each handle lookup below needs this class pointer, so it is resolved and the class
        // initialized first.
        Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetCactus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr);
        Bullet_magnetCactus.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664965);
        Bullet_magnetCactus.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664966);
        Bullet_magnetCactus.NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664967);
        Bullet_magnetCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664968);
    }

    /// <summary>
    /// Binds this wrapper to an already-created native object, skipping the native constructor.
    /// </summary>
    public Bullet_magnetCactus(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
