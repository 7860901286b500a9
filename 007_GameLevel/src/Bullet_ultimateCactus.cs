/*
 * Gives managed code a proxy for the native Bullet_ultimateCactus class inside the IL2CPP runtime,
 * so it can create one and call its methods. The static constructor runs before any member is
 * used. It finds the native class in Assembly-CSharp.dll, initialises it, and caches a method-info
 * pointer for each native method by metadata token. Every instance method then turns its arguments
 * into native pointers, invokes the cached method on this object's native instance, and rethrows
 * any native exception as a managed one. The proxy keeps no game state of its own; the behaviour
 * lives in the native method bodies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_ultimateCactus : Bullet_iceDoom
{
    /// <summary>
    /// Set once by the static constructor and read by SetPenetrationTime; like the other pointer
    /// fields, it is resolved against the class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        // Receives the native exception object if the call throws; it stays zero on success, so
        // the check after the call does nothing.
        IntPtr num = default(IntPtr);
        // The method is looked up through the object's native virtual table, so an override in a
        // more derived native class runs; null is passed as the argument array because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34907, XrefRangeEnd = 34922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num2 = default(IntPtr);
        // The argument array is the address of one pointer, matching the single Zombie parameter;
        // the receiver must convert to a non-null pointer, while the zombie uses the plain
        // conversion.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34922, XrefRangeEnd = 34931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34931, XrefRangeEnd = 34945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SmallDoom(Zombie z)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(z);
        IntPtr num2 = default(IntPtr);
        // SmallDoom is not virtual, so the cached pointer is invoked directly with no
        // virtual-table lookup, and this class's own native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateCactus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Runs the native parameterless constructor on the fresh allocation, so its native fields
        // get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_ultimateCactus()
    {
        // Must come first, because the class initialisation and every token lookup below are
        // resolved against this class pointer.
        Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateCactus");
        // Initialises the native class before any method pointer is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr);
        // Each of the six lookups maps one metadata token to a method-info pointer and stores it
        // in the matching static field.
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665259);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665260);
        NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665261);
        NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665263);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor; the
    /// parameterless constructor also passes through here with its newly allocated pointer.
    /// </summary>
    public Bullet_ultimateCactus(IntPtr pointer)
        : base(pointer)
    {
    }
}
