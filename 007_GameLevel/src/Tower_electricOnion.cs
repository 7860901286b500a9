/*
 * Exposes the native Tower_electricOnion class, a TowerPlant subtype, to managed code, including
 * its prism field that holds a GameObject. The static constructor resolves the class, the field
 * handle and the method handles once. The wrappers then invoke native methods on this object's
 * pointer and rethrow native exceptions. Shootable, Awake, AttributeEvent and AnimShoot dispatch
 * through the object's runtime class, while SearchZombieUpdate, GetOtherPrismflowers and
 * _GetOtherPrismflowers_b__9_0 call their handles directly. Results arrive as native object
 * pointers: a boxed bool is unboxed, and object references are wrapped through Il2CppObjectPool or
 * returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class Tower_electricOnion : TowerPlant
{
    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// </summary>
    public Tower_electricOnion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle for prism. The prism property turns it into a byte offset within the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prism;
    private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

    [CallerCount(81)]
    [CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Shootable()
    {
        // Looks up the most derived native Shootable for this object before invoking it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
        // data of the returned object.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91371, XrefRangeEnd = 91372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Dispatches to the most derived native Awake for this object, then rethrows any native
        // exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91372, XrefRangeEnd = 91374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        // Virtual dispatch as with Awake, using the AttributeEvent handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_Vector2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateLine_Private_GameObject_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91429, XrefRangeEnd = 91571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        // Resolves AnimShoot against the runtime class, so a subclass override is the one that
        // runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91615, RefRangeEnd = 91616, XrefRangeStart = 91571, XrefRangeEnd = 91615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchZombieUpdate()
    {
        // Direct, non-virtual call on the stored handle with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91648, RefRangeEnd = 91649, XrefRangeStart = 91616, XrefRangeEnd = 91648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Plant> GetOtherPrismflowers()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer from the native call maps to null. Otherwise the pool supplies the
        // managed List<Plant> wrapper for that native list.
        return (intPtr != (nint)0) ? Il2CppObjectPool.Get<List<Plant>>(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower_electricOnion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr__GetOtherPrismflowers_b__9_0_Private_Boolean_Plant_0;

    [CallerCount(0)]
    public unsafe bool _GetOtherPrismflowers_b__9_0(Plant n)
    {
        // Argument array with one slot, holding one native pointer per parameter, in the form
        // il2cpp_runtime_invoke takes its arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        if (n == null)
        {
            // A null plant is passed as a zero pointer.
            ptr[0] = default(IntPtr);
        }
        else
        {
            Il2CppObjectBase il2CppObjectBase = n;
            // A non-null plant passes its native object pointer, not the managed wrapper.
            ptr[0] = ((il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
        }
        // Passes ptr as the argument list. The boxed bool result is unboxed below in the same way
        // as Shootable's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOtherPrismflowers_b__9_0_Private_Boolean_Plant_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe GameObject prism
    {
        get
        {
            // The field's address is the native object's address plus the offset resolved from
            // NativeFieldInfoPtr_prism. The stored pointer is read from that address.
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prism));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Zero means no GameObject is assigned and is returned as null. Otherwise the pool
            // supplies the wrapper.
            return (valuePtr != (nint)0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference. A null value becomes a zero pointer through Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prism)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Tower_electricOnion()
    {
        // The class pointer is stored first, because the field and method lookups below read it.
        Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_electricOnion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr);
        // The field is found by its name, while every method below is found by metadata token.
        NativeFieldInfoPtr_prism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, "prism");
        NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_CreateLine_Private_GameObject_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr__GetOtherPrismflowers_b__9_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100669864);
    }
}
