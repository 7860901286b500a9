/*
 * Exposes the native CornPuff class, another Cornpult subclass, to managed code. The bullet-type
 * queries and the target search all go through native virtual lookup, so the implementation that
 * runs matches the object's real native type. Bullet types come back boxed and are unboxed, while
 * the target search returns either null or a managed Zombie wrapper. The static constructor
 * resolves the class and the method pointers that every wrapper and the parameterless constructor
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class CornPuff : Cornpult
{
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves GetBulletType for the object's runtime native type before invoking it, so
        // CornPuff's own version runs for a plain CornPuff.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned native object and reads the value at that address as a BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Goes through the distinct GetBulletType2 pointer. Dispatch and unboxing are otherwise
        // the same as in GetBulletType.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornPuff.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83431, XrefRangeEnd = 83467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Zombie ThrowerSearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments through virtual lookup, so an override in a subclass of
        // CornPuff would run instead of this class's version.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornPuff.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Zombie zombie;
        // A zero pointer means no zombie was returned. The method then returns null rather than a
        // wrapper around a null pointer, so callers must treat null as no target.
        if (resultPtr == IntPtr.Zero)
        {
            zombie = null;
        }
        else
        {
            // A non-zero pointer is turned into a managed Zombie through Il2CppObjectPool.
            zombie = Il2CppObjectPool.Get<Zombie>(resultPtr);
        }
        return zombie;
    }

    /// <summary>
    /// Allocates the native CornPuff, wraps it, then runs its native constructor. Any failure in
    /// that native constructor surfaces as a managed exception from RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CornPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornPuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CornPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornPuff()
    {
        // Class lookup and initialization come first because every GetIl2CppMethodByToken call
        // below needs this class pointer.
        Il2CppClassPointerStore<CornPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornPuff>.NativeClassPtr);
        CornPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100668837);
        CornPuff.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100668838);
        CornPuff.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100668839);
        CornPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100668840);
    }

    /// <summary>
    /// Wraps a native pointer that already exists. No native constructor runs here.
    /// </summary>
    public CornPuff(IntPtr pointer) : base(pointer)
    {
    }
}
