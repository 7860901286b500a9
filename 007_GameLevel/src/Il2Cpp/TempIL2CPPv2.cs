/*
 * Managed wrappers expose three native game classes through the IL2CPP runtime. Each type's static
 * constructor looks up its native class, runs the runtime class initializer, and caches method and
 * field handles in static fields. Each wrapper method checks that it wraps a native object, packs
 * any arguments into a pointer array, and calls il2cpp_runtime_invoke with a cached handle. Any
 * native exception is then rethrown as a managed one. Overrides first resolve the virtual slot on
 * the actual native object, while non-virtual methods invoke the cached handle directly. Value
 * results come back boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps the native DeathChomper class, a Plant subclass; the wrapper holds no managed state of
    /// its own, only the static method handles filled in by the static constructor.
    /// </summary>
    public class DeathChomper : Plant
    {
        /// <summary>
        /// Native method handle for Start, assigned once in the static constructor and read by the
        /// Start override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67311, XrefRangeEnd = 67315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            // Called only for its check that this wrapper points at a native object; the returned
            // pointer is discarded, so a dead wrapper fails here before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer, and stays zero when the call completes
            // normally.
            nint exc = default;
            // Start takes no arguments, so no argument array is passed.
            void** param = null;
            // Resolving the cached handle against this object's runtime class makes a native
            // subclass's override run instead of DeathChomper's own body; the void result is
            // discarded.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Turns a non-zero exc into a managed exception thrown at this point, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67315, XrefRangeEnd = 67319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            // Same guard as Start: the call fails before invoking if the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // AttributeEvent is virtual too, so the slot is looked up on the live object before
            // the invoke.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Bite_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 67322, RefRangeEnd = 67323, XrefRangeStart = 67319, XrefRangeEnd = 67322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bite()
        {
            // Guards against invoking Bite on a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // Bite is not virtual, so the cached handle is invoked directly with no slot lookup.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_AnimBite_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67323, XrefRangeEnd = 67343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimBite()
        {
            // Guards against invoking AnimBite on a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // AnimBite is invoked directly through its cached handle, the same way as Bite.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67343, XrefRangeEnd = 67355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void KillPlant(Plant plant)
        {
            // KillPlant is static, so there is no instance check, only exception capture.
            nint exc = default;
            // A one-slot argument array on the stack holds the native pointer of plant for the
            // duration of this call.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The instance argument is 0 because the native method is static.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0, 0, param, out exc);
            // Rethrows any exception raised inside the native KillPlant.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67382, RefRangeEnd = 67384, XrefRangeStart = 67355, XrefRangeEnd = 67382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void KillPlants(Il2CppSystem.Collections.Generic.List<Plant> plants)
        {
            // KillPlants follows the same static pattern as KillPlant, with the list as its single
            // argument.
            nint exc = default;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(plants);
            // The list is passed as the native pointer of the IL2CPP list object; the static call
            // uses 0 as the instance.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0, 0, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it; without the second step the native fields would keep their allocation
        /// defaults.
        /// </summary>
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeathChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr))
        {
            // exc captures any failure of the native constructor, which is rethrown below after
            // the native object already exists.
            nint exc = default;
            void** param = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0;

        /// <summary>
        /// Passes p as the single argument and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AnimBite_b__3_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Single-slot argument array holding the native pointer of p.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Boolean; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Runs before any member of DeathChomper is used; the class pointer must be stored first
        /// because every handle lookup below reads it.
        /// </summary>
        static DeathChomper()
        {
            // Finds the native class by assembly and class name and stores it in the shared
            // per-type pointer store.
            Il2CppClassPointerStore<DeathChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathChomper");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr);
            // Each handle is resolved from the class pointer by a metadata token; the remaining
            // lines repeat this for every wrapped method.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667250);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667251);
            NativeMethodInfoPtr_Bite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667252);
            NativeMethodInfoPtr_AnimBite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667253);
            NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667254);
            NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr, 100667257);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor reaches native allocation through this one.
        /// </summary>
        public DeathChomper(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native DiamondImitater class, an Imitater subclass, with two direct-call methods,
    /// a nested helper type and a nested enum.
    /// </summary>
    public class DiamondImitater : Imitater
    {
        /// <summary>
        /// Native handle for AnimExplode, set in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AnimExplode_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67388, XrefRangeEnd = 67456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimExplode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // AnimExplode is not virtual, so the cached handle is invoked directly on this object.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_FireBall_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67456, XrefRangeEnd = 67494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FireBall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // FireBall is invoked the same way, directly through its cached handle with no
            // arguments.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same two-step construction as DeathChomper: allocate the native object, then run its
        /// native constructor.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DiamondImitater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr))
        {
            nint exc = default;
            void** param = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a nested native class located by name inside DiamondImitater; it exposes two
        /// native static fields as properties.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DiamondImitater/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles used by the static property accessors below; they are looked up by
            /// field name rather than by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor.
            /// </summary>
            [CallerCount(1268)]
            [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exc = default;
                void** param = null;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly nint NativeMethodInfoPtr__AnimExplode_b__0_0_Internal_Boolean_PlantType_0;
            /// <summary>
            /// Reads and writes the native static field directly, so every get reflects the current
            /// native value rather than a managed copy.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // The native static field's pointer value is copied into this local.
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for that native object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                // Stores the native pointer of value into the static field; a null value stores a
                // zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static-field pattern as the property above, typed as an IL2CPP Predicate over
            /// PlantType.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<PlantType> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// The nested class is resolved through the outer class pointer, so DiamondImitater's
            /// native class must be available before this lookup.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, "<>c");
                // Initializes the nested class natively before its fields are read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are found by their native names, and the constructor and method are found
                // by token below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667262);
                NativeMethodInfoPtr__AnimExplode_b__0_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667263);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed mirror of a nested enum; members take the default values 0 through 4 in order,
        /// so Sun is 1 and DamagePlants is 4.
        /// </summary>
        public enum RandomEffect
        {
            TravelBuff,
            Sun,
            FireBall,
            KillZombies,
            DamagePlants
        }

        /// <summary>
        /// Registers the outer class pointer first, because each token lookup and the nested type's
        /// static constructor read it.
        /// </summary>
        static DiamondImitater()
        {
            Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondImitater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr);
            NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr_FireBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, 100667259);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, 100667260);
        }

        /// <summary>
        /// Wraps an existing native DiamondImitater without running its native constructor.
        /// </summary>
        public DiamondImitater(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native DiamondPotatoNut class, a WallNut subclass, with an overridden LimDamage
    /// getter and ReplaceSprite method.
    /// </summary>
    public class DiamondPotatoNut : WallNut
    {
        /// <summary>
        /// Handle for the LimDamage getter, resolved against the object's runtime class at each
        /// read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

        /// <summary>
        /// Each read makes a native virtual call, so a native subclass can supply its own value.
        /// </summary>
        public override unsafe int LimDamage
        {
            [CallerCount(0)]
            get
            {
                // Fails before the invoke if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** param = null;
                // The virtual slot lookup makes a native subclass's getter run.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a boxed Int32; unboxing and dereferencing gives the int
                // value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67494, XrefRangeEnd = 67521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReplaceSprite()
        {
            // Guards against invoking ReplaceSprite on a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // Dispatches through the virtual slot of the live object, like the other overrides.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native DieEvent method taking a DieReason; it is resolved in the static
        /// constructor alongside the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs the native DiamondPotatoNut constructor on it.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DiamondPotatoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr))
        {
            nint exc = default;
            void** param = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets and initializes the native class before resolving the four method handles that
        /// depend on it.
        /// </summary>
        static DiamondPotatoNut()
        {
            Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondPotatoNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr);
            NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667264);
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667265);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667266);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667267);
        }

        /// <summary>
        /// Wraps an existing native DiamondPotatoNut pointer without constructing a new native
        /// object.
        /// </summary>
        public DiamondPotatoNut(IntPtr pointer) : base(pointer)
        {
        }
    }
}
