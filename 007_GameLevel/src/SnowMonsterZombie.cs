/*
 * Exposes a native SnowMonsterZombie object, which extends Zombie, to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructor first finds the native class and then
 * resolves method handles from it into the static fields. The instance members pass those handles
 * and the wrapped object's pointer, plus any arguments, to il2cpp_runtime_invoke, then rethrow any
 * reported native exception as a managed one. Overridable members first look up the override on
 * the object's own native class, so a further native subclass gets its own version called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowMonsterZombie(nint nativePtr) : Zombie(nativePtr)
{
    /// <summary>
    /// Calls the native Start through a virtual-method lookup on this.Pointer rather than through
    /// the stored handle directly, so dispatch follows the real class of the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106804, XrefRangeEnd = 106818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowMonsterZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // The runtime only fills the exception out-parameter, so this check has to follow the
        // invoke; without it a native failure would go unnoticed here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// LandEvent is private and non-virtual on the native side, so its stored handle is invoked as
    /// is, with no override lookup and a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106818, XrefRangeEnd = 106821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LandEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(SnowMonsterZombie.NativeMethodInfoPtr_LandEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106821, XrefRangeEnd = 106822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PositionUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowMonsterZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The collider is turned into its native pointer and passed by address as a one-entry argument
    /// array. Unlike the NotNull conversion used for this, a null collider becomes a null pointer
    /// instead of throwing.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void OnTriggerStay2D(Collider2D collision)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowMonsterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands it to the primary constructor to be
    /// wrapped, then runs the native parameterless constructor on it, since allocation alone does
    /// not run that constructor's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106828, XrefRangeEnd = 106832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowMonsterZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SnowMonsterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SnowMonsterZombie()
    {
        // The class pointer has to be stored before anything else, because class init and every
        // token lookup below take it as input.
        Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class found above, and the
        // readonly fields are fixed once this constructor finishes.
        SnowMonsterZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671323);
        SnowMonsterZombie.NativeMethodInfoPtr_LandEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671324);
        SnowMonsterZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671325);
        SnowMonsterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671326);
        SnowMonsterZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671327);
        SnowMonsterZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671328);
        SnowMonsterZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671329);
        SnowMonsterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100671330);
    }

    /// <summary>
    /// Written only by the static constructor and read by Start for its virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LandEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
