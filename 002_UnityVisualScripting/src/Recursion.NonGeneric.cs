/*
 * Exposes a managed wrapper over the native Unity.VisualScripting Recursion class, forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer and looks up handles for every field and method by name or metadata token. Each
 * member then calls il2cpp_runtime_invoke or a static field accessor with those handles, rethrows
 * any native exception, and converts the result. Value results are unboxed, and object pointers
 * become pooled managed wrappers, with a zero pointer giving null. The nested __c type follows the
 * same pattern but resolves its class as a nested type of Recursion's native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Sealed wrapper that closes the generic Recursion base over Il2CppSystem.Object; all
    /// behaviour lives in the native class and is reached through the handles stored below.
    /// </summary>
    public sealed class Recursion : Recursion<Il2CppSystem.Object>
    {
        /// <summary>
        /// Allocates a fresh native object for this class, hands its pointer to the pointer
        /// constructor so the wrapper is bound, then runs the native parameterless constructor on
        /// it. Skipping the invoke would leave an allocated but unconstructed native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387921, XrefRangeEnd = 387924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Recursion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Recursion>.NativeClassPtr))
        {
            IntPtr exc;
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native call threw; it is rethrown here as a managed
            // exception before ret is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static getter, so IntPtr.Zero is passed as the instance; the native getter runs rather
        /// than reading the backing field directly.
        /// </summary>
        public static unsafe int defaultMaxDepth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387924, XrefRangeEnd = 387928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultMaxDepth_Public_Static_get_Int32_0, IntPtr.Zero, (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // payload, which is read as an int (a boxed 64 comes back as 64).
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Same static-getter pattern as defaultMaxDepth, reading the unboxed payload as a bool.
        /// </summary>
        public static unsafe bool safeMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387932, XrefRangeEnd = 387936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_safeMode_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Runs the native static method with no arguments and no instance; its result pointer is
        /// ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387940, XrefRangeEnd = 387957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnRuntimeMethodLoad()
        {
            IntPtr exc;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base Free and dispatches to the native virtual Free on this object's own
        /// pointer, so the native class's implementation is the one that executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387957, XrefRangeEnd = 387963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Free()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory that calls the native parameterless New and maps the returned pointer to
        /// a wrapper through Il2CppObjectPool, returning null when the native side returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387963, XrefRangeEnd = 387971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Recursion New()
        {
            IntPtr exc;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_Recursion_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var t = ret;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Recursion>(t);
        }

        /// <summary>
        /// Reads the static field storage directly with il2cpp_field_static_get_value, copying the
        /// int into a local, without going through the native getter used by defaultMaxDepth.
        /// </summary>
        public static unsafe int _defaultMaxDepth_k__BackingField
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultMaxDepth_k__BackingField, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Direct static field read like the one above, copying the stored bool into a local.
        /// </summary>
        public static unsafe bool _safeMode_k__BackingField
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__safeMode_k__BackingField, (void*)&ret);
                return ret;
            }
        }
        /// <summary>
        /// Order matters here: the class pointer must exist before class init and the handle
        /// lookups, and class init runs before any static field is read. Fields are found by name,
        /// methods by metadata token.
        /// </summary>
        static Recursion()
        {
            Il2CppClassPointerStore<Recursion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Recursion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recursion>.NativeClassPtr);
            NativeFieldInfoPtr__defaultMaxDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recursion>.NativeClassPtr, "<defaultMaxDepth>k__BackingField");
            NativeFieldInfoPtr__safeMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recursion>.NativeClassPtr, "<safeMode>k__BackingField");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667540);
            NativeMethodInfoPtr_get_defaultMaxDepth_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667541);
            NativeMethodInfoPtr_set_defaultMaxDepth_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667542);
            NativeMethodInfoPtr_get_safeMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr_set_safeMode_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667545);
            NativeMethodInfoPtr_Free_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667546);
            NativeMethodInfoPtr_New_Public_Static_Recursion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667547);
            NativeMethodInfoPtr_New_Public_Static_Recursion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100667548);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating; used by the
        /// parameterless constructor and when the object pool builds a wrapper for a returned
        /// pointer.
        /// </summary>
        public Recursion(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles resolved once in the static constructor and read-only afterwards; every accessor
        /// and invoke in this class depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defaultMaxDepth_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__safeMode_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each one is looked up by its token
        /// against Recursion's native class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_defaultMaxDepth_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_defaultMaxDepth_Public_Static_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_safeMode_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_safeMode_Public_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Free_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_Recursion_0;

        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_Recursion_Int32_0;

        /// <summary>
        /// Nested wrapper for a native type whose static fields hold one shared instance and a
        /// cached Func returning Recursion.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.VisualScripting.Recursion/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native __c object, binds it, then runs its native constructor, mirroring
            /// Recursion's parameterless constructor.
            /// </summary>
            [CallerCount(1268)]
            [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance call with no arguments that returns a Recursion wrapper from the pool, or
            /// null when the native method returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387915, XrefRangeEnd = 387921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Recursion _New_b__12_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__New_b__12_0_Internal_Recursion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var t = ret;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Recursion>(t);
            }

            /// <summary>
            /// Static field holding a __c instance: get maps the stored pointer to a pooled
            /// wrapper, or null for zero; set writes value's native pointer into the field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ret);
                    var t = ret;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(t);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a native Func that produces Recursion; reads and writes convert
            /// between wrapper and pointer the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Recursion> __9__12_0
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)&ret);
                    var t = ret;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Recursion>>(t);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The class pointer is found as the nested type "&lt;&gt;c" of Recursion's native
            /// class, so Recursion's class pointer must already be resolved when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Recursion>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667551);
                NativeMethodInfoPtr__New_b__12_0_Internal_Recursion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667552);
            }
            /// <summary>
            /// Binds a wrapper to an existing native __c pointer without allocating, as used by the
            /// pool in the __9 getter.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Field and method handles for __c, set once in its static constructor and used by the
            /// accessors and invokes above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__New_b__12_0_Internal_Recursion_0;
        }
    }
}
