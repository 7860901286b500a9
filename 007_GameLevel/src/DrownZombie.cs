/*
 * Exposes a native DrownZombie object from the IL2CPP runtime to managed code: every method and
 * the throwTime field forward into native code rather than running here. The static constructor
 * resolves the native class by assembly and name, initialises it, and caches field and method
 * handles by name or metadata token; every wrapper reads those handles. Each call packs its
 * arguments as pointers, invokes through il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the returned pointer into a managed wrapper or an unboxed value. The nested __c class
 * follows the same pattern for its own static fields and method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native instance: the object's state lives in native memory behind the
/// pointer held by the base wrapper, so the static fields below are lookup handles, not game data.
/// </summary>
public class DrownZombie : Zombie
{
    /// <summary>
    /// Field handle the throwTime property uses to find the field's byte offset inside the native
    /// object; set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_throwTime;

    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by all instances; for
    /// virtual methods they are base entries that get re-resolved against the object's runtime
    /// class at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartThrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100336, RefRangeEnd = 100337, XrefRangeStart = 100335, XrefRangeEnd = 100336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The returned pointer is discarded; the call only serves as a null check on the wrapper
        // before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the cached handle to the override of the object's
        // runtime class, so a native subclass runs its own Awake; null is passed because there are
        // no arguments, and the void result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Native exceptions come back through exc instead of unwinding the stack; this turns a
        // nonzero exc into a managed throw, so it has to follow the invoke directly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100339, RefRangeEnd = 100340, XrefRangeStart = 100337, XrefRangeEnd = 100339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100340, XrefRangeEnd = 100343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update uses the same virtual dispatch as Awake and Start.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100348, RefRangeEnd = 100350, XrefRangeStart = 100343, XrefRangeEnd = 100348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The cached handle is invoked directly, without virtual lookup, so the DrownZombie
        // implementation runs even when the object is of a native subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100350, XrefRangeEnd = 100367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe DrownProjectile GetDrownWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Virtual dispatch here too, so an override in a native subclass can supply a different
        // projectile.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes null; otherwise Il2CppObjectPool.Get yields a managed
        // DrownProjectile wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrownProjectile>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100367, XrefRangeEnd = 100376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly like StartThrow, bypassing virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool CheckPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke takes an array of argument pointers; one stack slot holds the single
        // Plant argument and needs no cleanup after return.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)plant);
        // CheckPlant is invoked directly, not through virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result arrives boxed as a native object; unboxing gives a pointer to the raw
        // value, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100435, XrefRangeEnd = 100443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot holds the collider's native pointer, the only argument the native method
        // receives.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100443, XrefRangeEnd = 100452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The GameObject pointer prepared above is the sole argument; dispatch is virtual, as for
        // the other overrides.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps: the chained this(...) call allocates an uninitialised native
    /// object of DrownZombie's class and binds it to this wrapper, then the native constructor runs
    /// on it; the wrapper is usable only after both.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100456, RefRangeEnd = 100458, XrefRangeStart = 100452, XrefRangeEnd = 100456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DrownZombie()
    {
        // Every other handle is looked up relative to this class pointer, so it must be set and
        // the class initialised before the lookups that follow.
        Il2CppClassPointerStore<DrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr);
        NativeFieldInfoPtr_throwTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "throwTime");
        // Methods are found by metadata token, not by name; tokens and handles must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr_StartThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670564);
        NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670565);
        NativeMethodInfoPtr_AnimThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670566);
        NativeMethodInfoPtr_Shoot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100670571);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any constructor;
    /// the public constructor chains here after allocating.
    /// </summary>
    public DrownZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float throwTime
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // base address, so reads and writes always hit the live native field and see changes
            // made by native code at once.
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwTime)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a nested native type, found by nested name under DrownZombie's class pointer,
    /// which therefore has to be set before this type's static constructor runs.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DrownZombie/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__7_0_Internal_Boolean_Plant_0;

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same two-step creation as the outer class: allocation in the chained constructor,
            // then the native constructor on the new object.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _Shoot_b__7_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single argument slot holding the Plant pointer for the native predicate.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__7_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read, as in CheckPlant.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c()
        {
            // Uses GetIl2CppNestedType rather than an assembly lookup because this type is only
            // reachable through its enclosing class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670573);
            NativeMethodInfoPtr__Shoot_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670574);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field accessors read and write native static storage through the field handle
        /// each time; nothing is cached on the managed side.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                // The static field holds one object pointer, copied into value before it is
                // wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                // A zero pointer reads as null; otherwise the pool returns a __c wrapper for the
                // stored object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // The setter stores the native pointer of the given wrapper into the native static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native static field typed as a Func from Plant to bool, exposed as an Il2CppSystem
        /// delegate wrapper, not a System.Func.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__7_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
                // Same null mapping as __9, wrapping the stored pointer as the Il2CppSystem Func
                // type.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
            }
            set
            {
                // Stores the delegate's native pointer back into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
