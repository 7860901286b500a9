/*
 * Bullet_spruceBallista wraps a native IL2CPP object and, like Bullet_spruce, extends
 * Bullet_pierce. It also overrides HitLand alongside SetPenetrationTime, HitZombie and HitBlock.
 * The static constructor must run first: it finds the native class in Assembly-CSharp.dll,
 * initializes it and resolves five method handles by metadata token. Each wrapper method then
 * resolves the virtual target on the instance's own native class, invokes it with its arguments as
 * native pointers, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Bullet_spruceBallista : Bullet_pierce
{
    /// <summary>
    /// These readonly handles are set once in the static constructor, and their metadata tokens
    /// follow declaration order there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        // No arguments are passed, so the argument array pointer stays null. The virtual lookup
        // picks the override for the object's actual native class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // Converts the native exception pointer returned through intPtr2 into a managed exception.
        // Without it, native failures would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34300, XrefRangeEnd = 34305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The single argument slot holds the zombie's native pointer, because
        // il2cpp_runtime_invoke expects its arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34305, XrefRangeEnd = 34311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        // HitLand follows the same pattern as HitBlock: a virtual lookup, an invoke with no
        // arguments, then the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34311, XrefRangeEnd = 34316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitBlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance, binds it through the IntPtr constructor, and then runs the
    /// native constructor, which the allocation alone skips.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_spruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_spruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static Bullet_spruceBallista()
    {
        Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruceBallista");
        // Class initialization happens before the method lookups so that native static state is
        // ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr);
        Bullet_spruceBallista.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665175);
        Bullet_spruceBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665176);
        Bullet_spruceBallista.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665177);
        Bullet_spruceBallista.NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665178);
        Bullet_spruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665179);
    }

    /// <summary>
    /// Wraps a native pointer that already refers to a constructed object and leaves its native
    /// state untouched.
    /// </summary>
    public Bullet_spruceBallista(IntPtr pointer) : base(pointer)
    {
    }
}
