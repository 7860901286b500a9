/*
 * Wraps the native DiamondRandomZombie, a RandomZombie subtype, together with its nested native
 * class <>c. The outer class offers a virtual RandomEvent call that hands another zombie to the
 * native method. It also exposes a leader flag that is read and written directly in native object
 * memory, at an offset the runtime reports. The nested class exposes static slots, one __c
 * instance and two Predicate<ZombieType> values, each kept as a raw native pointer and wrapped on
 * access. Both static constructors resolve their native class and run its class init, then look up
 * fields by name and methods by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DiamondRandomZombie : RandomZombie
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99275, XrefRangeEnd = 99276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RandomEvent(Zombie zombie)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP invoke takes an array of argument pointers, one slot per native parameter. For a
        // reference-type parameter such as zombie, the slot holds the object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        // Dispatch is virtual on the native object, so the override of its real native type
        // receives the zombie argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiamondRandomZombie.NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native exception raised inside RandomEvent as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The bool lives inside the native object rather than in a managed field, so native code and
    /// this property see the same value.
    /// </summary>
    public unsafe bool leader
    {
        get
        {
            // The runtime is asked for the field offset on each access, and the offset is added to
            // the object's base address. The bool is then read straight from native memory.
            IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiamondRandomZombie.NativeFieldInfoPtr_leader));
            return *(bool*)(void*)arg;
        }
        // Writes the bool in place at the same computed address; nothing else is updated, so
        // native code sees the change on its next read.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiamondRandomZombie.NativeFieldInfoPtr_leader)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99276, XrefRangeEnd = 99277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiamondRandomZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DiamondRandomZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field descriptor for leader; the property derives the field's byte offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leader;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomZombie_Protected_Virtual_Zombie_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DiamondRandomZombie()
    {
        // The class pointer is set first, because class init, the field lookup and the token
        // lookups all use it.
        Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondRandomZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr);
        // Fields are found by their native name, methods by metadata token.
        DiamondRandomZombie.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr, "leader");
        DiamondRandomZombie.NativeMethodInfoPtr_SetRandomZombie_Protected_Virtual_Zombie_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr, 100670451);
        DiamondRandomZombie.NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr, 100670452);
        DiamondRandomZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr, 100670453);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public DiamondRandomZombie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the nested native class &lt;&gt;c, found by that name inside
    /// DiamondRandomZombie. Its members are static, so they are shared by every zombie rather than
    /// held per instance.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DiamondRandomZombie/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native &lt;&gt;c object, wraps it, then runs its native constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DiamondRandomZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the native static field &lt;&gt;9, which holds a single __c instance.
        /// </summary>
        public static unsafe DiamondRandomZombie.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the raw object pointer stored in the static field into value.
                IL2CPP.il2cpp_field_static_get_value(DiamondRandomZombie.__c.NativeFieldInfoPtr___9, (void*)(&value));
                DiamondRandomZombie.__c result;
                // A zero pointer means the static slot is empty, so null is returned and no
                // wrapper is built.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds or fetches the managed __c wrapper for this native pointer through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<DiamondRandomZombie.__c>(value);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(DiamondRandomZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as __9, but this slot holds a native
        /// Predicate&lt;ZombieType&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ZombieType> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DiamondRandomZombie.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
                Il2CppSystem.Predicate<ZombieType> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as a managed Predicate<ZombieType>; a zero pointer
                    // has already become null above.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DiamondRandomZombie.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Predicate&lt;ZombieType&gt; slot, handled exactly like __9__1_0 but backed by
        /// the native field &lt;&gt;9__1_1.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ZombieType> __9__1_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DiamondRandomZombie.__c.NativeFieldInfoPtr___9__1_1, (void*)(&value));
                Il2CppSystem.Predicate<ZombieType> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DiamondRandomZombie.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested type is looked up under the outer class pointer, so it depends on
            // DiamondRandomZombie's class pointer being set.
            Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiamondRandomZombie>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr);
            // These names must match the native field names exactly, angle brackets included.
            DiamondRandomZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr, "<>9");
            DiamondRandomZombie.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr, "<>9__1_0");
            DiamondRandomZombie.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr, "<>9__1_1");
            DiamondRandomZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr, 100670455);
            // Method infos for two native methods that take a ZombieType and return a Boolean,
            // resolved by token like the constructor.
            DiamondRandomZombie.__c.NativeMethodInfoPtr__SetRandomZombie_b__1_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr, 100670456);
            DiamondRandomZombie.__c.NativeMethodInfoPtr__SetRandomZombie_b__1_1_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondRandomZombie.__c>.NativeClassPtr, 100670457);
        }

        /// <summary>
        /// Static field descriptors read and written by the three static properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetRandomZombie_b__1_0_Internal_Boolean_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetRandomZombie_b__1_1_Internal_Boolean_ZombieType_0;
    }
}
