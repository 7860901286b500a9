/*
 * Exposes the native Tower_waterCan, a TowerPlant subtype, to managed code by forwarding each call
 * through the IL2CPP runtime invoke. The static constructor resolves the class pointer and each
 * method handle by metadata token; the wrappers then pack arguments into a native pointer array,
 * invoke, rethrow any native exception and unbox bool results. The overriding members first look
 * up the virtual method on the object's actual class, so a further native override is what runs.
 * OnTriggerEnter2D and the constructor instead invoke their stored handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Tower_waterCan : TowerPlant
{
    private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92276, XrefRangeEnd = 92288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // Fails early if this wrapper has no native object; the returned pointer is not kept and
        // is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot for the single argument; it holds the collider's native pointer, which is zero
        // when collision is null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Called straight through its handle with no virtual lookup, unlike the overriding methods
        // below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92288, XrefRangeEnd = 92318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Resolves the implementation for the object's runtime class, so an override further down
        // the native hierarchy runs instead of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(81)]
    [CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CheckGrave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0);
        // The runtime hands back the bool boxed in a native object, so the result is a pointer to
        // that box, not the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the value inside the box, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92318, XrefRangeEnd = 92322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The zombie's native pointer fills the one argument slot; a null zombie is passed as zero
        // rather than rejected here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Same virtual lookup as the other overrides, so the check that runs matches the object's
        // real class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower_waterCan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Runs the native constructor on the object that the chained pointer constructor has just
        // wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Tower_waterCan()
    {
        // Set and initialized first, because every token lookup below takes this class pointer.
        Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_waterCan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr);
        // Each handle is resolved once by its metadata token within this class and then reused by
        // every call to its wrapper.
        NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100669936);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100669937);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100669938);
        NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100669941);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running its constructor; the
    /// parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public Tower_waterCan(nint pointer) : base(pointer)
    {
    }
}
