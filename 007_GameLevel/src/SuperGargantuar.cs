/*
 * Lets managed code drive a native SuperGargantuar object inside the IL2CPP runtime. Each wrapper
 * method forwards its call to the matching native method and turns any native exception into a
 * managed one. The static constructor has to run first: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and resolves the method-info pointers that each wrapper
 * passes to il2cpp_runtime_invoke. Every wrapper shown passes no arguments, and the two that
 * return values convert the native result into a managed Zombie or an unboxed int. An instance
 * either allocates a new native object or wraps a pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

/// <summary>
/// Extends the Gargantuar wrapper, and because these methods are overrides, a call made through a
/// Gargantuar reference to this object reaches these forwarders.
/// </summary>
public unsafe class SuperGargantuar : Gargantuar {
    /// <summary>
    /// Native method-info handles, one per native method, assigned once by the static constructor
    /// and read by the wrappers; being readonly, none changes after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

    private static readonly nint NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native SetWeapon; the steps traced below are the same in every void wrapper
    /// of this class.
    /// </summary>
    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SetWeapon() {
        // Called only for its check, which throws before any native work if this wrapper has no
        // native object; its return value is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which stays zero when the native call completes
        // normally.
        nint intPtr = default;
        // Looks the method up on the object's own native class first, so a native subclass
        // override runs in place of this class's body; the null argument array suits a
        // parameterless method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed exception, so a native failure
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same look-up, invoke and exception-check steps as SetWeapon.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107906, XrefRangeEnd = 107907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void AnimCrash() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual rather than override, so it starts a new overridable slot for managed
    /// subclasses, while the native call inside still dispatches virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107907, XrefRangeEnd = 107916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void SetImps() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same forwarding steps, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107916, XrefRangeEnd = 107940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FirstArmorBroken() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Zombie that the native method produces, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108066, XrefRangeEnd = 108102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Zombie AnimThrow() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null; any other pointer is wrapped
        // through Il2CppObjectPool so the caller receives a managed Zombie for it.
        return intPtr2 == default ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
    }

    /// <summary>
    /// Uses the same forwarding steps as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108102, XrefRangeEnd = 108152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FirstArmorFall() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the int computed by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108155, XrefRangeEnd = 108172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override System.Int32 GetCols() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from the
        // unboxed payload; a native return of 3, for example, arrives as a boxed object whose
        // payload reads 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a brand-new native SuperGargantuar together with its managed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108176, RefRangeEnd = 108177, XrefRangeStart = 108172, XrefRangeEnd = 108176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr)) {
        // Invoked directly with the resolved method info instead of through a virtual lookup,
        // because constructors are not dispatched virtually.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the class and fills the class pointer and every method handle
    /// that the wrappers rely on.
    /// </summary>
    static SuperGargantuar() {
        // Locates the class by assembly, an empty namespace and its name; each later lookup needs
        // this pointer, so it must be assigned first.
        Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGargantuar");
        // Initializes the native class before any method handle is resolved or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, one token per field.
        NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671437);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671438);
        NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671439);
        NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671440);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671441);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671442);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671443);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671444);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671445);
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671446);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671447);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671448);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671449);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671450);
        NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671451);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100671452);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the
    /// parameterless constructor relies on it to bind the new allocation.
    /// </summary>
    public SuperGargantuar(nint pointer) : base(pointer) { }
}
