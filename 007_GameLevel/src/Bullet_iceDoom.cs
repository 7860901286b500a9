/*
 * Bullet_iceDoom proxies a native subclass of Bullet_pierce, forwarding HitZombie, HitLand and its
 * parameterless constructor to native code. The static constructor resolves the native class by
 * assembly and name, initialises it, then fetches three method handles by token, and every wrapper
 * call depends on those handles being set. On each call the wrapper checks that it has a native
 * object, packs any argument as a native pointer, invokes the method and turns a reported native
 * exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class Bullet_iceDoom : Bullet_pierce
{
    /// <summary>
    /// Set once in the static constructor; because it is static readonly, every instance shares the
    /// same handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Pointer constructor: binds to a native object that already exists and skips native
    /// construction.
    /// </summary>
    public Bullet_iceDoom(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32334, XrefRangeEnd = 32346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Native argument array of one element, the zombie's object pointer, living on the stack
        // only for this call.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // intPtr receives the native exception pointer, which is zero when the call succeeded;
        // HitZombie is void, so nothing is read from the returned pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceDoom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32346, XrefRangeEnd = 32358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Virtual lookup again, so if a native subclass of Bullet_iceDoom overrides HitLand, its
        // version runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceDoom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_iceDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_iceDoom()
    {
        // Resolves the native class by assembly and type name; this must come before class
        // initialisation and the token lookups.
        Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceDoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr);
        Bullet_iceDoom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr, 100664903);
        Bullet_iceDoom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr, 100664904);
        Bullet_iceDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr, 100664905);
    }
}
