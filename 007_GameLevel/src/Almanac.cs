/*
 * Exposes a native IL2CPP `Almanac` object, a `BaseMenu` subclass, to managed code by reading and
 * writing its fields in native memory and forwarding each method call to the native runtime. The
 * static constructor looks up the native class once, along with a handle for each field and
 * method, and every accessor and method below depends on those handles. Property getters and
 * setters find each field by adding its byte offset to the object's address. Methods pass through
 * `il2cpp_runtime_invoke`, and any exception the native side reports is rethrown as a managed one.
 * Instances either wrap an existing native object or allocate one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class Almanac : BaseMenu
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Accessors pass them to
    /// `il2cpp_field_get_offset` to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_plantAxis;
    private static readonly IntPtr NativeFieldInfoPtr_zombieAxis;
    private static readonly IntPtr NativeFieldInfoPtr_plant;
    private static readonly IntPtr NativeFieldInfoPtr_zombie;
    private static readonly IntPtr NativeFieldInfoPtr_animButton;
    /// <summary>
    /// Method handles are also resolved once in the static constructor. The virtual ones are used
    /// as keys for a per-object lookup, and the others are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimSwitch_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OldAlmanac_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every reference property in this class follows the same pattern: read the raw pointer stored
    /// at the field's offset, and write through the collector's write barrier.
    /// </summary>
    public unsafe Transform plantAxis
    {
        get
        {
            // The field's address is this object's native address plus the field's byte offset.
            // The offset is fetched from the runtime on every access rather than cached.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_plantAxis);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies a managed `Transform` wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer write
            // so the garbage collector records the new reference. The value uses
            // `Il2CppObjectBaseToPtr`, not the NotNull form used for this object, so assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_plantAxis), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as `plantAxis`, but uses the `zombieAxis` field handle.
    /// </summary>
    public unsafe Transform zombieAxis
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_zombieAxis);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_zombieAxis), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as the axis properties, returning a `GameObject` wrapper.
    /// </summary>
    public unsafe GameObject plant
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_plant);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as `plant`, using the `zombie` field handle.
    /// </summary>
    public unsafe GameObject zombie
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_zombie);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, wrapping the stored pointer as a `TextMeshProUGUI`.
    /// </summary>
    public unsafe TextMeshProUGUI animButton
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_animButton);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Almanac.NativeFieldInfoPtr_animButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135396, XrefRangeEnd = 135414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // The returned pointer is discarded, so this call only checks that the wrapper still
        // refers to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // `Awake` is virtual, so the runtime first finds the implementation for this object's
        // actual native class, and that method is the one invoked. A native subclass override
        // therefore runs instead of `Almanac`'s own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Almanac.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // `intPtr` receives any exception object raised natively. A non-zero value is turned into
        // a managed exception here, so callers see failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135414, XrefRangeEnd = 135424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimSwitch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This method is not virtual, so its stored handle is invoked directly with no per-object
        // lookup. No arguments are passed, matching the void, parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(Almanac.NativeMethodInfoPtr_AnimSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135424, XrefRangeEnd = 135431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Also invoked directly from its stored handle. Calling it from managed code runs the
        // native body immediately, separate from whatever the engine itself does on destruction.
        IL2CPP.il2cpp_runtime_invoke(Almanac.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135459, RefRangeEnd = 135460, XrefRangeStart = 135431, XrefRangeEnd = 135459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly like the other non-virtual methods. Its native exception check follows
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(Almanac.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135460, XrefRangeEnd = 135463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Like `Awake`, this resolves the override for the object's runtime class before invoking
        // it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Almanac.NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135463, XrefRangeEnd = 135466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnBackEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually in the same way as `OnHide`.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Almanac.NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135466, XrefRangeEnd = 135471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OldAlmanac()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly from its stored handle, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(Almanac.NativeMethodInfoPtr_OldAlmanac_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Almanac() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Almanac>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the native fields would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(Almanac.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Almanac()
    {
        // Looks up the native class by assembly, an empty namespace and the class name. The
        // resulting pointer is stored where the allocation and field lookups below read it.
        Il2CppClassPointerStore<Almanac>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Almanac");
        // Forces the native class's static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Almanac>.NativeClassPtr);
        Almanac.NativeFieldInfoPtr_plantAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Almanac>.NativeClassPtr, "plantAxis");
        Almanac.NativeFieldInfoPtr_zombieAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Almanac>.NativeClassPtr, "zombieAxis");
        Almanac.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Almanac>.NativeClassPtr, "plant");
        Almanac.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Almanac>.NativeClassPtr, "zombie");
        Almanac.NativeFieldInfoPtr_animButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Almanac>.NativeClassPtr, "animButton");
        // Methods are looked up by metadata token rather than by name. The tokens are consecutive
        // and follow the order of the handle declarations, so each one must stay paired with its
        // own field.
        Almanac.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672815);
        Almanac.NativeMethodInfoPtr_AnimSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672816);
        Almanac.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672817);
        Almanac.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672818);
        Almanac.NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672819);
        Almanac.NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672820);
        Almanac.NativeMethodInfoPtr_OldAlmanac_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672821);
        Almanac.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Almanac>.NativeClassPtr, 100672822);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The object pool and
    /// the parameterless constructor above both create instances this way.
    /// </summary>
    public Almanac(IntPtr pointer) : base(pointer)
    {
    }
}
