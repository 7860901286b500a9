/*
 * Bullet_magnetStar wraps the native IL2CPP class of that name, which extends Bullet_star. Managed
 * calls to HitZombie and HitLand are forwarded to the native methods. Each looks up the virtual
 * method for this object's class, invokes it with its arguments packed as pointers, and rethrows
 * native exceptions in managed code. All wrapper members depend on handles that the static
 * constructor loads once from the native class.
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

public class Bullet_magnetStar : Bullet_star
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32754, XrefRangeEnd = 32760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // Makes sure a native object backs this wrapper before calling into the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The runtime expects an array of argument pointers; here it holds the zombie, or zero
        // when zombie is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup means a subclass override of HitZombie in native code takes
        // precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_magnetStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out num);
        // Any exception thrown natively is reported through num and raised here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32760, XrefRangeEnd = 32770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A null argument array, since HitLand takes nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_magnetStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 32036, RefRangeEnd = 32039, XrefRangeStart = 32036, XrefRangeEnd = 32039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magnetStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(Bullet_magnetStar.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_magnetStar()
    {
        // Resolves and initializes the native class before looking up its methods, which need the
        // class pointer.
        Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr);
        Bullet_magnetStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664969);
        Bullet_magnetStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664970);
        Bullet_magnetStar.NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664971);
        Bullet_magnetStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664972);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked.
    /// </summary>
    public Bullet_magnetStar(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
