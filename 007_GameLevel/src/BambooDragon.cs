/*
 * Exposes a native IL2CPP game class to managed code as a proxy that holds a pointer to the native
 * object. The static constructor resolves the native class, five field handles and six method
 * handles once. Every wrapper then reuses those cached handles. Methods forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read or write
 * native memory at the offset the runtime reports, and reference writes go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
/// <summary>
/// Instances either allocate a fresh native object through the parameterless constructor or wrap a
/// pointer that already exists.
/// </summary>
public class BambooDragon : Shooter
{
    // Field info(s)
    private static readonly IntPtr NativeFieldInfoPtr_fireLinePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_flyingDragonPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_fireLine;

    private static readonly IntPtr NativeFieldInfoPtr_particle;

    private static readonly IntPtr NativeFieldInfoPtr_hitCount;

    // Method info(s)
    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonFlying_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method caller(s)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65419, XrefRangeEnd = 65462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartShooting()
    {
        // The result is discarded; the call acts as a guard that fails before invoking when this
        // wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // The private method is invoked directly through its cached handle, with no virtual
        // lookup, and gets a null argument array because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        // The runtime reports a native throw through the out parameter rather than unwinding;
        // without this check the failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65462, XrefRangeEnd = 65475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject? SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of this class's own body.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __objectPointer = __result;
        // A zero pointer maps to null; otherwise the object pool hands back a managed GameObject
        // wrapper for the native pointer.
        return __objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__objectPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65475, XrefRangeEnd = 65503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Dispatched virtually, like SearchZombie, so the most derived native override of this
        // per-physics-step method is the one that executes.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65503, XrefRangeEnd = 65517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Same direct, non-virtual invoke as StartShooting.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65517, XrefRangeEnd = 65530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SummonFlying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Invoked directly; this one is public on the native side, unlike the two shooting
        // methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonFlying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BambooDragon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object and
        // wrapped its pointer, so the native .ctor can now run on it and initialize its fields.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static BambooDragon()
    {
        // The class is looked up by assembly, an empty namespace and its name; the lookups that
        // follow all depend on this pointer, so it must be resolved first.
        Il2CppClassPointerStore<BambooDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooDragon");
        // Runs the native class's static initialization before any member can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr);
        // Fields are resolved by name, methods further down by metadata token.
        NativeFieldInfoPtr_fireLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "fireLinePrefab");
        NativeFieldInfoPtr_flyingDragonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "flyingDragonPrefab");
        NativeFieldInfoPtr_fireLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "fireLine");
        NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "particle");
        NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "hitCount");
        NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr_EndShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_SummonFlying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667050);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public BambooDragon(IntPtr pointer) : base(pointer)
    {
    }

    // Property(s)
    public unsafe UnityEngine.GameObject? fireLinePrefab
    {
        get
        {
            // Field address = native object base + runtime-reported offset; the slot holds a
            // pointer-sized reference.
            var __a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLinePrefab);
            var __r = *(IntPtr*)__a;
            // An empty slot reads as null rather than as a wrapper around a zero pointer.
            return __r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__r);
        }
        set
        {
            var __i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__i, __i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLinePrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe UnityEngine.GameObject? flyingDragonPrefab
    {
        get
        {
            var __a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyingDragonPrefab);
            var __r = *(IntPtr*)__a;
            return __r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__r);
        }
        set
        {
            var __i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__i, __i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyingDragonPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe FireLine? fireLine
    {
        get
        {
            var __a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLine);
            var __r = *(IntPtr*)__a;
            return __r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FireLine>(__r);
        }
        set
        {
            var __i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__i, __i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Rendering.SortingGroup? particle
    {
        get
        {
            var __a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
            var __r = *(IntPtr*)__a;
            return __r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(__r);
        }
        set
        {
            var __i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__i, __i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe int hitCount
    {
        get
        {
            var __a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount);
            // hitCount is a plain 32-bit value stored inline, so it is read straight from memory
            // with no pooling.
            return *(int*)__a;
        }
        // Value-type fields need no write barrier, so the setter writes the int directly into the
        // field slot.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
        }
    }
}
#pragma warning restore CS0618, CS0649, CS1591, CS1573
