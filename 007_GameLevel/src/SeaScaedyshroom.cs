/*
 * Exposes the native SeaScaedyshroom object, a ScaredyShroom subclass, to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor resolves the native class,
 * the seashroom field and five method handles once. The seashroom property then reads or writes
 * the field at its runtime offset. Each method passes the native object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. AttributeEvent and
 * GetNearZombies dispatch virtually on the object's real class, while EatSeashroom and
 * SeashroomEnterWater call their exact method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SeaScaedyshroom : ScaredyShroom
{
    /// <summary>
    /// Native field handle for seashroom; the field's byte offset is asked from the runtime on each
    /// access rather than kept here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_seashroom;
    /// <summary>
    /// Method handles filled once in the static constructor and used as the targets of the native
    /// invokes below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EatSeashroom_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SeashroomEnterWater_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform seashroom
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset; the
            // NotNull conversion throws on a null object instead of yielding a zero base.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seashroom));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds null and maps to null here; otherwise
            // the object pool supplies a Transform wrapper for that native object.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seashroom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object, such as one returned by the object pool; no native
    /// constructor runs.
    /// </summary>
    public SeaScaedyshroom(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86779, XrefRangeEnd = 86780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        // The result is discarded: this call only acts as a null check before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a deeper subclass's AttributeEvent runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        // A non-zero exception pointer is rethrown as a managed exception; zero means the native
        // call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86780, XrefRangeEnd = 86783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetNearZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // Same virtual dispatch as AttributeEvent; the method takes no arguments, so the argument
        // array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 86787, RefRangeEnd = 86788, XrefRangeStart = 86783, XrefRangeEnd = 86787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EatSeashroom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // Non-virtual: the stored handle is invoked directly, so no override lookup happens for
        // this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatSeashroom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86788, XrefRangeEnd = 86797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SeashroomEnterWater()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // The native method is marked private, but invoking it through its handle reaches it
        // regardless of access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeashroomEnterWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    /// <summary>
    /// Allocates a fresh native SeaScaedyshroom with il2cpp_object_new, hands that pointer to the
    /// base wrapper, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeaScaedyshroom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr))
    {
        IntPtr ptrToValueType;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved and initialised
    /// first because every field and method lookup after it takes that pointer.
    /// </summary>
    static SeaScaedyshroom()
    {
        Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaScaedyshroom");
        // Runs the native static initialiser so native static state is ready before any member is
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, both within this class.
        NativeFieldInfoPtr_seashroom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr, "seashroom");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr, 100669311);
        NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr, 100669312);
        NativeMethodInfoPtr_EatSeashroom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr, 100669313);
        NativeMethodInfoPtr_SeashroomEnterWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr, 100669314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaScaedyshroom>.NativeClassPtr, 100669315);
    }
}
