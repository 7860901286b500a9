/*
 * Exposes the native UltimateIceDoom class, which derives from Plant, to managed C# through
 * Il2CppInterop, so none of its game logic runs in managed code. The static constructor resolves
 * the native class, its field descriptors and its method handles once. After that, each wrapper
 * method forwards to the native code through il2cpp_runtime_invoke and rethrows any native
 * exception, and each property reads or writes the native object's memory at the resolved field
 * offset. Two nested classes wrap helpers that take a Zombie: one returns an int, the other
 * returns a bool and carries a theColumn value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper whose instances refer to a native object by pointer; all state lives in native
/// memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class UltimateIceDoom : Plant
{
    /// <summary>
    /// Native field descriptors, filled once by the static constructor; the property accessors turn
    /// each into a byte offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_bodies;
    private static readonly IntPtr NativeFieldInfoPtr_portalIn;
    private static readonly IntPtr NativeFieldInfoPtr_portalOut;
    private static readonly IntPtr NativeFieldInfoPtr_targetColumn;
    private static readonly IntPtr NativeFieldInfoPtr_targetRow;
    /// <summary>
    /// Native method handles, also filled by the static constructor; every wrapper method passes
    /// one of these to il2cpp_runtime_invoke, so a zero handle here would break the call that uses
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimPortal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimPreExplode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards Start to native code with virtual dispatch; with no arguments, the argument array
    /// is left null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77685, XrefRangeEnd = 77687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The returned pointer is discarded here; the same conversion is repeated below when the
        // instance is passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Looks up the override for the object's actual native class, so an override in a native
        // subclass runs rather than the body this handle names.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception captured by the invoke into a managed throw before the method
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual like Start, but returns a bool that the native call hands back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77687, XrefRangeEnd = 77688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The exception check must come before unboxing: when the native method throws, the result
        // pointer holds no boxed bool to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual-dispatch path as Start, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77688, XrefRangeEnd = 77689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the three virtual methods, this invokes the fixed handle directly, so no override
    /// lookup happens on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77712, XrefRangeEnd = 77713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimPortal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimPortal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct, non-virtual invoke with no arguments, following the same pattern as AnimPortal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77713, XrefRangeEnd = 77717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimPreExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimPreExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct invoke whose boxed bool result is unboxed only after the exception check, as in
    /// OnCrash.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77718, RefRangeEnd = 77719, XrefRangeStart = 77717, XrefRangeEnd = 77718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LevelUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct invoke with no arguments and no result; its work happens entirely in native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77825, RefRangeEnd = 77827, XrefRangeStart = 77787, XrefRangeEnd = 77825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object for the class through the chained pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77827, XrefRangeEnd = 77835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateIceDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceDoom>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Without this invoke the object would be allocated, but the native constructor's body
        // would never run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type; every accessor and wrapper method depends on the
    /// pointers it stores.
    /// </summary>
    static UltimateIceDoom()
    {
        // Finds the native class by assembly and class name and stores it in the shared pointer
        // store, where the parameterless constructor and the nested classes read it.
        Il2CppClassPointerStore<UltimateIceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateIceDoom");
        IntPtr classPtr = Il2CppClassPointerStore<UltimateIceDoom>.NativeClassPtr;
        // Initializes the native class so its static state is ready before any field or method
        // lookups.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, so renaming a native field leaves its descriptor
        // unresolved.
        NativeFieldInfoPtr_targetPrefab = IL2CPP.GetIl2CppField(classPtr, "targetPrefab");
        NativeFieldInfoPtr_bodies = IL2CPP.GetIl2CppField(classPtr, "bodies");
        NativeFieldInfoPtr_portalIn = IL2CPP.GetIl2CppField(classPtr, "portalIn");
        NativeFieldInfoPtr_portalOut = IL2CPP.GetIl2CppField(classPtr, "portalOut");
        NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(classPtr, "targetColumn");
        NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(classPtr, "targetRow");
        // Methods are resolved by metadata token rather than by name; each constant must match the
        // handle its field is named for.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668333);
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668334);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668335);
        NativeMethodInfoPtr_SetTarget_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668336);
        NativeMethodInfoPtr_AnimPortal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668337);
        NativeMethodInfoPtr_AnimPreExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668338);
        NativeMethodInfoPtr_LevelUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668339);
        NativeMethodInfoPtr_Explode_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668340);
        NativeMethodInfoPtr_UpdateSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668342);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UltimateIceDoom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter returns a wrapper for the stored native pointer, and the setter
    /// stores the value's native pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject targetPrefab
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset from the
            // runtime.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPrefab));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is empty and maps to null; otherwise Il2CppObjectPool
            // supplies a wrapper for that pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's garbage-collector write barrier so the collector learns
            // of the new reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, so adding or removing through it changes the
    /// list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> bodies
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read-and-barrier pattern as targetPrefab, applied to the portalIn field.
    /// </summary>
    public unsafe UnityEngine.GameObject portalIn
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalIn));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalIn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read-and-barrier pattern as targetPrefab, applied to the portalOut field.
    /// </summary>
    public unsafe UnityEngine.GameObject portalOut
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalOut));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalOut)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value field: the int is read and written in place at its offset, and no write barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe int targetColumn
    {
        get
        {
            void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColumn);
            return *(int*)pointer;
        }
        set
        {
            int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColumn));
            *ptr = value;
        }
    }

    /// <summary>
    /// Same in-place int access as targetColumn, at the targetRow offset.
    /// </summary>
    public unsafe int targetRow
    {
        get
        {
            void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRow);
            return *(int*)pointer;
        }
        set
        {
            int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRow));
            *ptr = value;
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds a static instance in __9 and a static Func from
    /// Zombie to int in __9__13_1, with one instance method matching that Func's shape.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateIceDoom/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Explode_b__13_1_Internal_Int32_Zombie_0;

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceDoom.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Explode_b__13_1(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime takes arguments as an array of pointers; one stack slot is enough for
            // the single Zombie reference.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(z);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__13_1_Internal_Int32_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is unboxed only after the exception check has
            // passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds this class as a nested type of UltimateIceDoom, so it relies on the outer class
        /// pointer having been stored first.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UltimateIceDoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateIceDoom>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<UltimateIceDoom.__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
            // Both handles come from tokens in the nested class, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668344);
            NativeMethodInfoPtr__Explode_b__13_1_Internal_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668345);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field, read and written through the runtime's static-field API rather than an
        /// object offset.
        /// </summary>
        public static unsafe UltimateIceDoom.__c __9
        {
            get
            {
                IntPtr objectPtr;
                // The runtime copies the static pointer into the local, which is zero when the
                // field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objectPtr));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateIceDoom.__c>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from Zombie to int, read with the same static-field pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, int> __9__13_1
        {
            get
            {
                IntPtr objectPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&objectPtr));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int>>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native class whose instance stores an int theColumn and exposes a bool test
    /// over a Zombie.
    /// </summary>
    [ObfuscatedName("UltimateIceDoom/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_theColumn;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Explode_b__0_Internal_Boolean_Zombie_0;

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceDoom.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77684, XrefRangeEnd = 77685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Explode_b__0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(z);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Nested-type lookup under UltimateIceDoom, then class initialization, then the field and
        /// method lookups, in that order.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<UltimateIceDoom.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateIceDoom>.NativeClassPtr, "<>c__DisplayClass13_0");
            IntPtr classPtr = Il2CppClassPointerStore<UltimateIceDoom.__c__DisplayClass13_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(classPtr, "theColumn");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668346);
            NativeMethodInfoPtr__Explode_b__0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668347);
        }

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Per-instance int stored in native memory on the object that _Explode_b__0 is invoked on,
        /// read and written in place at its field offset.
        /// </summary>
        public unsafe int theColumn
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn);
                return *(int*)pointer;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
                *ptr = value;
            }
        }
    }
}
