/*
 * Gives managed code access to the native IL2CPP class DrownCatapultZombie, a CatapultZombie
 * subclass, by forwarding each member to the native runtime. The static constructor runs before
 * any member is used. It finds the native class, initializes it, and caches handles for three list
 * fields and a set of methods. The list properties compute each field's address from the object
 * pointer plus the runtime field offset. Virtual overrides look up the method on the object's
 * runtime class before invoking it, while non-virtual methods invoke the cached handle directly.
 * After each invoke, any native exception is checked for and rethrown on the managed side.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class DrownCatapultZombie : CatapultZombie
{
    /// <summary>
    /// Native field handles; the properties turn them into byte offsets with
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weapons;
    private static readonly IntPtr NativeFieldInfoPtr_weapons2;
    private static readonly IntPtr NativeFieldInfoPtr_damaged;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<GameObject> weapons
    {
        get
        {
            // Adds the runtime offset to the object's base address, e.g. an object at 0x1000 with
            // offset 0x58 gives field address 0x1058; the NotNull conversion throws if this
            // wrapper has no native object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and maps to null; otherwise
            // Il2CppObjectPool supplies a managed List wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // garbage collector's write barrier records the new reference; the non-NotNull
            // conversion lets a null value be written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GameObject> weapons2
    {
        get
        {
            // Same offset-plus-base read as weapons, using the weapons2 field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons2));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as weapons, targeting the weapons2 field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GameObject> damaged
    {
        get
        {
            // Same offset-plus-base read as weapons, using the damaged field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damaged));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as weapons, targeting the damaged field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damaged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native DrownCatapultZombie pointer without running any native constructor.
    /// </summary>
    public DrownCatapultZombie(IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99965, XrefRangeEnd = 99966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves Awake against the object's actual runtime class, so an override in a further
        // native subclass runs instead of this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IntPtr exception;
        // Awake takes no parameters, so a null argument array is passed; failures come back
        // through exception rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception; without this a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99966, XrefRangeEnd = 99970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CataUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CataUpdate is dispatched virtually in the same way as Awake, so the most derived native
        // override is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99970, XrefRangeEnd = 99984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // AnimShoot also goes through the virtual lookup, so a native subclass override takes
        // precedence.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100024, RefRangeEnd = 100027, XrefRangeStart = 100004, XrefRangeEnd = 100024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestoryWeapon2()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Non-virtual, so the cached handle is invoked directly with no vtable lookup; a native
        // subclass cannot redirect this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100027, XrefRangeEnd = 100047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimRelodeOver()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly through its cached handle like DestoryWeapon2, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100069, XrefRangeEnd = 100082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // FirstArmorBroken is resolved on the runtime class before invocation, like the other
        // overrides.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100082, XrefRangeEnd = 100096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void KillByCaltrop()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // KillByCaltrop is dispatched virtually, so the most derived native implementation runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100123, RefRangeEnd = 100126, XrefRangeStart = 100102, XrefRangeEnd = 100123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownCatapultZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr))
    {
        // Runs after the this(...) initializer has allocated the native object with
        // il2cpp_object_new, so the native constructor always receives a live instance.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DrownCatapultZombie()
    {
        // Looks the class up by assembly, empty namespace and name; the result is stored in the
        // shared pointer store that the constructors and field lookups read.
        Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownCatapultZombie");
        IntPtr classPtr = Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr;
        // Initializes the native class before any handle is fetched, so its static state is ready
        // before the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, and the properties use these handles on every access.
        NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(classPtr, "weapons");
        NativeFieldInfoPtr_weapons2 = IL2CPP.GetIl2CppField(classPtr, "weapons2");
        NativeFieldInfoPtr_damaged = IL2CPP.GetIl2CppField(classPtr, "damaged");
        // Methods are resolved by metadata token; each handle is bound once here and reused for
        // every later call.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670528);
        NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670529);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670530);
        NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670531);
        NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670532);
        NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670533);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670534);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670535);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670536);
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670537);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670538);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670539);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670540);
        // The constructor handle is fetched last; the parameterless constructor above invokes it
        // on each new instance.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670541);
    }
}
