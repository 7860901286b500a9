/*
 * Bullet_cabbageMelon wraps a native object that extends Bullet_sunCabbage. Its overridden calls
 * are forwarded to whichever implementation the object's runtime class supplies, and any native
 * exception is rethrown as a managed one. The static constructor resolves the class and its method
 * handles by metadata token, and it must finish before any wrapper call. Instances come from the
 * parameterless constructor, which allocates a native object and runs its constructor, or from the
 * IntPtr constructor, which wraps an existing native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_cabbageMelon : Bullet_sunCabbage
{

    /// <summary>
    /// Used with virtual lookup, so SetPenetrationTime reaches the override on the object's actual
    /// native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // With no arguments, null is passed as the argument array; the return value is discarded
        // because the method is void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbageMelon.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows a native exception captured in num; a value of zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30701, XrefRangeEnd = 30712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbageMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30712, XrefRangeEnd = 30721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Single stack slot holding the zombie's native pointer; a null zombie becomes a zero
        // pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbageMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_cabbageMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(Bullet_cabbageMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_cabbageMelon()
    {
        Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbageMelon");
        // Static initialisation of the native class happens before the method handles are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr);
        Bullet_cabbageMelon.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664725);
        Bullet_cabbageMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664726);
        Bullet_cabbageMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664727);
        Bullet_cabbageMelon.NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664728);
        Bullet_cabbageMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664729);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public Bullet_cabbageMelon(IntPtr pointer) : base(pointer)
    {
    }
}
