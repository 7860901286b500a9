/*
 * Lets managed code drive a native Bullet_melon_iron, a subclass of Bullet_melon: it forwards
 * HitLand and HitZombie to their native virtual overrides and can construct new instances. The
 * static constructor resolves the class and caches method handles by token. It also caches a
 * handle for the native AttackEffect, which takes a Zombie and an Int32. Every call passes this
 * object's native pointer as the instance, and HitZombie passes its argument through a
 * stack-allocated pointer array. Native exceptions come back through an out pointer and are
 * rethrown in managed code.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#endregion

public class Bullet_melon_iron : Bullet_melon
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x8099, XrefRangeEnd = 0x80A6,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        // Converts this to its native pointer through the NotNull form before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The override is found on the object itself, so the most derived native version runs. It
        // takes no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melon_iron.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x80A6, XrefRangeEnd = 0x80B7,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers, so one slot is allocated on
        // the stack for the single Zombie parameter.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ptr2;
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    Bullet_melon_iron.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        // Rethrows a native exception, if one was reported, as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Allocates the native object, then calls its native parameterless constructor directly rather
    /// than through a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x80BB, XrefRangeEnd = 0x80BF,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melon_iron() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_iron>
        .NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_melon_iron.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once per type. The class pointer is set first because the four token lookups need it.
    /// </summary>
    static Bullet_melon_iron()
    {
        Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_iron");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr);
        Bullet_melon_iron.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100664987);
        Bullet_melon_iron.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100664988);
        Bullet_melon_iron.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100664989);
        Bullet_melon_iron.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100664990);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs.
    /// </summary>
    public Bullet_melon_iron(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    /// <summary>
    /// Handle for the native AttackEffect(Zombie, Int32), resolved together with the other handles
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
