/*
 * Wraps the native nested class "<>c" of RogueManager so managed code can read and write its two
 * static fields and create instances. The static constructor finds the class inside RogueManager's
 * native class, runs its native initializer, and caches the field and method handles that the
 * properties and constructor use afterwards. The static getters return null for a zero pointer and
 * otherwise map the pointer to a managed wrapper through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RogueManager
{
    [Serializable]
    [ObfuscatedName("RogueManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombiesFilter;

        static __c()
        {
            // The lookup runs inside RogueManager's native class, so RogueManager's class pointer
            // must already be set.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueManager>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            // The native class is initialized before any static field is read, so the static
            // storage exists when the properties touch it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_0");
            // Method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
            NativeMethodInfoPtr_GetRandomZombiesFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static field into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ZombieType predicate in a native static field, using the same null mapping as
        /// __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ZombieType> __9__20_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Allocates a native object, then runs the native constructor on it, and turns any
            // native exception into a managed one.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
