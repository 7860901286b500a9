/*
 * Lets managed code drive a native Bullet_melon_hypno, a subclass of Bullet_melon: it forwards
 * HitZombie and HitLand to the native virtual overrides and can build new native instances. The
 * static constructor resolves the class and caches the three method handles by token before any
 * call. HitZombie puts its zombie argument into a one-slot stack array, because
 * il2cpp_runtime_invoke takes its arguments as an array of pointers. HitLand takes no arguments
 * and passes null. Each call checks for a native exception afterwards and rethrows it as a managed
 * one.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#endregion

public class Bullet_melon_hypno : Bullet_melon
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x8078, XrefRangeEnd = 0x8088,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter. A reference-type argument is passed as its native object
        // pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ptr2;
        // Resolving the virtual method on the object lets a native subclass override take the
        // call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melon_hypno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        // A non-zero exception pointer is raised as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x8088, XrefRangeEnd = 0x8095,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No parameters, so the argument array is null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melon_hypno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object through this(IntPtr), then invokes its parameterless constructor
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x8095, XrefRangeEnd = 0x8099,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melon_hypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_hypno>
        .NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_melon_hypno.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer is stored and initialized before the token lookups, which all take it as
    /// input.
    /// </summary>
    static Bullet_melon_hypno()
    {
        Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_hypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr);
        Bullet_melon_hypno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100664984);
        Bullet_melon_hypno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100664985);
        Bullet_melon_hypno.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100664986);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor.
    /// </summary>
    public Bullet_melon_hypno(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached handle that HitZombie resolves against the object's virtual table on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
