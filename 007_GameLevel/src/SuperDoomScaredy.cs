/*
 * Managed proxy for the native SuperDoomScaredy class, a ScaredyDoom subtype. Its Start,
 * FixedUpdate, ScaredEvent and Shoot1 overrides and its Rugue method each forward through
 * il2cpp_runtime_invoke, using a handle resolved by token in the static constructor and dispatched
 * through the native object's virtual table. The doomTimes, timer and particle properties read and
 * write the native object's memory directly, at offsets taken from field handles that the static
 * constructor also resolves. Because these handles are set only there, no member works until the
 * type has been initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperDoomScaredy : ScaredyDoom
{
    /// <summary>
    /// Handles for the six native methods. Each stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rugue_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87819, XrefRangeEnd = 87820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup means a native subclass override of Start is the one invoked. A
        // native exception is reported through the out pointer and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87820, XrefRangeEnd = 87827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null, so the native method receives nothing beyond the object
        // itself.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Rugue is declared virtual rather than override, so it opens a new slot in the managed
    /// wrapper hierarchy. The native call still dispatches through the object's virtual table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87827, XrefRangeEnd = 87847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Rugue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rugue_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87847, XrefRangeEnd = 87848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ScaredEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Follows the same pattern as Start: virtual lookup, a call with no arguments, then a
        // rethrow of any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87848, XrefRangeEnd = 87872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A null native result becomes null here. Otherwise the pool returns the managed Bullet
        // wrapper for that pointer.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperDoomScaredy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object that the chained this(...) call allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperDoomScaredy()
    {
        // The class pointer has to be set before any field or method lookup below, because every
        // lookup takes it as input.
        Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDoomScaredy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr);
        // Field handles are resolved by name, while the method handles are resolved by metadata
        // token. The property accessors turn these handles into byte offsets.
        NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, "doomTimes");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, "particle");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, 100669436);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, 100669437);
        NativeMethodInfoPtr_Rugue_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, 100669438);
        NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, 100669439);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, 100669440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoomScaredy>.NativeClassPtr, 100669441);
    }

    /// <summary>
    /// Wraps an existing native object, so nothing is allocated and no native constructor runs.
    /// </summary>
    public SuperDoomScaredy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int doomTimes
    {
        get
        {
            // Reads four bytes at the object's base address plus the field offset, and the offset
            // is queried on every access. For example, base 0x1000 with offset 0x40 reads the int
            // at 0x1040.
            return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes)).ToPointer());
        }
        // A plain int is written straight into native memory, with no write barrier, because it
        // holds no object reference.
        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes)).ToPointer()) = value;
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_doomTimes;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_particle;
    public unsafe float timer
    {
        get
        {
            // Uses the same addressing as doomTimes but reinterprets the four bytes as a float.
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)).ToPointer()) = value;
        }
    }

    public unsafe ParticleSystem particle
    {
        get
        {
            // The field holds a raw pointer to a native ParticleSystem, which is read at the field
            // offset.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)).ToPointer());
            // A zero pointer maps to null, and any other value maps to the pooled managed wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the native collector
            // sees the new reference. The direct pointer writes used by the int and float setters
            // would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
