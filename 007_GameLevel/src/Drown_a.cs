/*
 * Exposes the native Drown_a zombie class to managed code: every member forwards to a native
 * method through il2cpp_runtime_invoke. The static constructor runs first and resolves the native
 * class pointer and one method-info handle per wrapper. The override wrappers and AnimThrow look
 * up the implementation on the native object's actual class, so they reach the most-derived native
 * code. GetDrownWeapon and CheckPlant call their handles directly. Arguments are passed as a stack
 * array of native pointers. A native exception is reported through exc and rethrown as a managed
 * one before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Drown_a : Zombie
{
    /// <summary>
    /// Native method-info handles, each written once by the static constructor and then read by the
    /// wrapper whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_DrownProjectile_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Public_Static_Boolean_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100458, XrefRangeEnd = 100460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of the
        // native object, so a Drown_b or Drown_c instance runs its own Awake override when one
        // exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // This has to follow every invoke, because a native exception only lands in exc; without
        // it the failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100460, XrefRangeEnd = 100464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 100481, RefRangeEnd = 100485, XrefRangeStart = 100464, XrefRangeEnd = 100481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownProjectile GetDrownWeapon()
    {
        // This call skips virtual lookup and always runs the Drown_a implementation, whatever the
        // object's runtime class.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrownWeapon_Protected_DrownProjectile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned no projectile, so the wrapper returns
        // null. Otherwise the pool supplies a managed DrownProjectile wrapper for that native
        // object.
        return (obj != 0) ? Il2CppObjectPool.Get<DrownProjectile>(obj) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100485, XrefRangeEnd = 100508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimThrow()
    {
        // AnimThrow is declared virtual here. Drown_b and Drown_c override it with their own
        // handles, and this lookup still dispatches to the implementation for the object's real
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe bool CheckPlant(Plant plant)
    {
        // The single argument is passed as an array of one native pointer. The plant wrapper is
        // converted to its underlying object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
        // CheckPlant is static, so IntPtr.Zero is passed as the instance and the handle is invoked
        // without virtual lookup.
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool boxed as a native object. Unboxing yields a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100508, XrefRangeEnd = 100517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        // The arm GameObject travels as its native object pointer in a one-element argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arm);
        // Virtual lookup lets a subclass such as ElitePaperZombie replace the arm handling on its
        // own native objects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100517, XrefRangeEnd = 100521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Drown_a()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_a>.NativeClassPtr))
    {
        // The native object has already been allocated by the chained constructor. This then runs
        // the native parameterless constructor on it, so allocation must come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Drown_a()
    {
        // The class is located by assembly, an empty namespace and its name, and the pointer is
        // stored where il2cpp_object_new and the subclasses' lookups read it.
        Il2CppClassPointerStore<Drown_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_a");
        // The native class is initialised before any method lookups, so its static state is ready
        // before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_a>.NativeClassPtr);
        // Each handle is fetched by its metadata token on this class. A token that does not match
        // the wrapper's signature would invoke the wrong native method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670575);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_GetDrownWeapon_Protected_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr_CheckPlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, 100670582);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public Drown_a(IntPtr pointer)
        : base(pointer)
    {
    }
}
