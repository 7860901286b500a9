/*
 * Lets managed code call the Shoot1 and ReplaceSprite overrides of the native NutShooter class, a
 * Shooter subtype, and construct new instances. The static constructor finds the class in
 * Assembly-CSharp.dll, initialises it and fetches method handles by metadata token. Each call then
 * dispatches through the object's native virtual methods and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutShooter : Shooter
{
    /// <summary>
    /// Looks up the override for this object's runtime class, so a native subclass's Shoot1 runs if
    /// it has one. The returned native Bullet pointer is mapped to null when zero and otherwise
    /// wrapped through the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85968, XrefRangeEnd = 85983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // The result is discarded; this call only throws when this wrapper has no live native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NutShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        return num2 == IntPtr.Zero ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(num3);
    }

    /// <summary>
    /// Dispatches virtually with no arguments and no result, rethrowing any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85983, XrefRangeEnd = 86016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NutShooter.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Allocates a native NutShooter and then runs its native constructor. Both steps are needed
    /// for a usable object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NutShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutShooter>.NativeClassPtr))
    {
        IntPtr num1;
        IL2CPP.il2cpp_runtime_invoke(NutShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Sets the class pointer and initialises the class first, because the method lookups below
    /// depend on that pointer.
    /// </summary>
    static NutShooter()
    {
        Il2CppClassPointerStore<NutShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutShooter>.NativeClassPtr);
        NutShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutShooter>.NativeClassPtr, 100669200);
        NutShooter.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutShooter>.NativeClassPtr, 100669201);
        NutShooter.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutShooter>.NativeClassPtr, 100669202);
        NutShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutShooter>.NativeClassPtr, 100669203);
    }

    /// <summary>
    /// Native method handles, written once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native NutShooter without constructing a new one.
    /// </summary>
    public NutShooter(IntPtr pointer) : base(pointer)
    {
    }
}
