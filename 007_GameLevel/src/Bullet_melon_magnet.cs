/*
 * Lets managed code drive a native Bullet_melon_magnet, another subclass of Bullet_melon: it
 * forwards HitZombie and HitLand to the native virtual overrides and creates new native instances.
 * The static constructor resolves the class and caches four method handles by token, one of them
 * for the native AttackEffect(Zombie, Int32). HitZombie places its one argument in a stack array
 * of pointers, while HitLand passes a null argument list. After each invoke, a non-zero exception
 * pointer is turned into a managed exception.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#endregion

public class Bullet_melon_magnet : Bullet_melon
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x80BF, XrefRangeEnd = 0x80D0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes its arguments as an array with one pointer per parameter, so a single
        // slot holds the zombie.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ptr2;
        // Virtual lookup on the object's own class lets a native override of HitZombie handle the
        // hit.
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    Bullet_melon_magnet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        // Raises a managed Il2CppException when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x80D0, XrefRangeEnd = 0x80DD,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No parameters, so null is passed as the argument list. The override is still resolved on
        // the object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melon_magnet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native instance through this(IntPtr), then runs its parameterless constructor
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x80E1, XrefRangeEnd = 0x80E5,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melon_magnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_magnet>
        .NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_melon_magnet.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer is stored before the token lookups, which take it as input. class_init
    /// runs once before any handle is used.
    /// </summary>
    static Bullet_melon_magnet()
    {
        Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_magnet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr);
        Bullet_melon_magnet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100664991);
        Bullet_melon_magnet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100664992);
        Bullet_melon_magnet.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100664993);
        Bullet_melon_magnet.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100664994);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public Bullet_melon_magnet(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native AttackEffect, which takes a Zombie and an Int32. It is resolved by
    /// token with the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
