/*
 * Exposes the game-side LotusSpruce class, a subclass of Plant, to managed code as a thin wrapper
 * over a native IL2CPP object. The static constructor looks up the native class once and then
 * caches the field and method handles that every later call relies on. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The virtual methods are first resolved against the object's actual runtime class.
 * The three properties read and write native fields in place, at offsets queried from the runtime,
 * so no managed copy of the state is kept.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

public class LotusSpruce : Plant
{
    /// <summary>
    /// Handles to the three native instance fields, set by the static constructor and turned into
    /// byte offsets on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_recoverTimer;
    private static readonly nint NativeFieldInfoPtr_energyText;
    private static readonly nint NativeFieldInfoPtr_energyTextShadow;
    /// <summary>
    /// Handles to native methods. The ones marked Virtual are passed through
    /// il2cpp_object_get_virtual_method before each call, so an override in a further subclass
    /// still runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Recover_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71150, XrefRangeEnd = 71151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Checks that this wrapper resolves to a native object before anything is invoked. The
        // result is discarded and the pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Resolves Awake on the object's runtime class, then invokes it with no arguments. exc
        // receives a pointer to any exception the native code throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        // A non-zero exc becomes a managed exception here, so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71151, XrefRangeEnd = 71161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // AnimShoot is invoked through its cached handle with no virtual lookup, so it runs the
        // implementation found on LotusSpruce itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71161, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // AttributeEvent is resolved virtually, like Awake, before being invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71164, XrefRangeEnd = 71167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Update is resolved on the runtime class each call, so a subclass override takes
        // precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71167, XrefRangeEnd = 71171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Charge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Charge follows the same virtual resolve-then-invoke path.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 71197, RefRangeEnd = 71198, XrefRangeStart = 71171, XrefRangeEnd = 71197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Recover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Recover is called directly through its cached handle, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71198, XrefRangeEnd = 71219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::UnityEngine.GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The runtime returns the resulting GameObject as a raw object pointer in ptr.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed GameObject
        // wrapper for that native object.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71219, XrefRangeEnd = 71230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // UpdateText is resolved virtually and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native LotusSpruce in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native parameterless constructor
    /// run on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(109)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LotusSpruce() : this((nint)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use. It resolves the native class by assembly, empty namespace and
    /// name, then caches field handles by name and method handles by metadata token. The class
    /// pointer must be stored first because every lookup after it reads that pointer.
    /// </summary>
    static LotusSpruce()
    {
        Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusSpruce");
        // Makes the native class's own static initialisation happen before any member of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr);
        NativeFieldInfoPtr_recoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, "recoverTimer");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, "energyTextShadow");
        // Methods are found by metadata token rather than by name, so these values must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667654);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667655);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_Recover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100667661);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public LotusSpruce(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A float stored inline in the native object, located at this instance's pointer plus the
    /// field offset asked of the runtime on each access.
    /// </summary>
    public unsafe float recoverTimer
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusSpruce.NativeFieldInfoPtr_recoverTimer));
        }

        // The float is written in place with no write barrier, since a value type holds no object
        // reference for the collector to track.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusSpruce.NativeFieldInfoPtr_recoverTimer)) = value;
        }
    }
    /// <summary>
    /// A reference to a TextMeshPro held in the native object. The getter reads the raw reference
    /// stored in the field slot.
    /// </summary>
    public unsafe global::TMPro.TextMeshPro energyText
    {
        get
        {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusSpruce.NativeFieldInfoPtr_energyText));
            var ptr2 = *(System.IntPtr*)ptr;
            // An empty slot yields null rather than a wrapper around address zero.
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }

            // A non-empty slot is handed to Il2CppObjectPool to obtain a managed TextMeshPro
            // wrapper.
            return Il2CppObjectPool.Get<global::TMPro.TextMeshPro>(ptr2);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LotusSpruce.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as energyText, using its own field handle.
    /// </summary>
    public unsafe global::TMPro.TextMeshPro energyTextShadow
    {
        get
        {
            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusSpruce.NativeFieldInfoPtr_energyTextShadow));
            var ptr2 = *(System.IntPtr*)ptr;
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::TMPro.TextMeshPro>(ptr2);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LotusSpruce.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
