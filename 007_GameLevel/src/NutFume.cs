/*
 * Lets managed code create a native NutFume object, which derives from Shooter, read and write its
 * changes list of GameObjects, and call its sprite, shooting and shoot-update methods. The static
 * constructor resolves the native class, field and method handles once, before any instance or
 * static member is used. Each wrapper member then either passes this object's native pointer to
 * il2cpp_runtime_invoke or reads memory at a field offset, and turns any native exception pointer
 * into a managed exception. The nested __c type does the same for the native nested type "<>c",
 * which holds two Plant predicates and a static instance of itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NutFume : Shooter
{
    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c" of NutFume. Its class pointer is looked up
    /// relative to NutFume's class pointer, so that pointer must already be set when this type's
    /// static constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("NutFume/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object with il2cpp_object_new and then runs its
        /// native constructor on it. Both steps are needed, because allocation alone leaves the
        /// object unconstructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1268)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr))
        {
            IntPtr num1;
            IL2CPP.il2cpp_runtime_invoke(NutFume.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so a failing native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Passes the Plant as the only argument, in a one-slot stack array of native pointers. A
        /// null Plant becomes a zero pointer instead of throwing, because the plain
        /// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Shootable_b__4_0(Plant p)
        {
            // The result is discarded; this call only throws when this wrapper has no live native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num1;
            IntPtr* num2 = stackalloc IntPtr[1];
            *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
            IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(NutFume.__c.NativeMethodInfoPtr__Shootable_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            // The native method returns a boxed bool. Unboxing gives a pointer to the value, which
            // is read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Follows the same calling pattern as _Shootable_b__4_0 but uses a different native method
        /// handle. A null Plant is likewise passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _PlantShootUpdate_b__5_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num1;
            IntPtr* num2 = stackalloc IntPtr[1];
            *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
            IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(NutFume.__c.NativeMethodInfoPtr__PlantShootUpdate_b__5_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Sets the class pointer first and initialises the native class, because every later field
        /// and method lookup uses that pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NutFume>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr);
            // Resolves the static field handles by name; the static properties below read and
            // write through them.
            NutFume.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr, "<>9");
            NutFume.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr, "<>9__4_0");
            NutFume.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr, "<>9__5_0");
            // Resolves the method handles by metadata token instead of by name.
            NutFume.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr, 100669197);
            NutFume.__c.NativeMethodInfoPtr__Shootable_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr, 100669198);
            NutFume.__c.NativeMethodInfoPtr__PlantShootUpdate_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume.__c>.NativeClassPtr, 100669199);
        }

        /// <summary>
        /// Reads and writes a static native field that holds a Predicate&lt;Plant&gt;. A zero
        /// pointer reads as null, and assigning null stores zero.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__5_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NutFume.__c.NativeFieldInfoPtr___9__5_0, (void*) &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NutFume.__c.NativeFieldInfoPtr___9__5_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public static unsafe Il2CppSystem.Predicate<Plant> __9__4_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NutFume.__c.NativeFieldInfoPtr___9__4_0, (void*) &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NutFume.__c.NativeFieldInfoPtr___9__4_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a __c instance in a static native field. Il2CppObjectPool.Get may hand back an
        /// existing wrapper for the same pointer instead of a new one.
        /// </summary>
        public static unsafe NutFume.__c __9
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NutFume.__c.NativeFieldInfoPtr___9, (void*) &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<NutFume.__c>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NutFume.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// These native handles are written once by the static constructor and read by the wrapper
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Shootable_b__4_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlantShootUpdate_b__5_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A list of GameObjects stored as a native instance field. The getter reads the pointer
    /// directly at this object's address plus the field offset; for example, with an offset of 0x40
    /// it reads the pointer stored 64 bytes past the object's start. A zero pointer is returned as
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> changes
    {
        get
        {
            IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NutFume.NativeFieldInfoPtr_changes));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
            // garbage collector records the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NutFume.NativeFieldInfoPtr_changes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Looks up the override of ReplaceSprite for this object's runtime class before invoking it,
    /// so a native subclass override runs instead of this class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85906, XrefRangeEnd = 85921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NutFume.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Dispatches virtually, like ReplaceSprite. A zero result becomes null; otherwise the Bullet
    /// wrapper comes from the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85921, XrefRangeEnd = 85931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NutFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        return num2 == IntPtr.Zero ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(num3);
    }

    /// <summary>
    /// Dispatches virtually and unboxes the boxed native bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85931, XrefRangeEnd = 85937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Shootable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NutFume.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        bool num3 = *(bool*) IL2CPP.il2cpp_object_unbox(num2);
        return num3;
    }

    /// <summary>
    /// Virtual dispatch with no arguments and no result. Any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85937, XrefRangeEnd = 85960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NutFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Allocates a native NutFume and then runs its native parameterless constructor. Using this
    /// wrapper's class pointer makes the allocated object a NutFume, not a base Shooter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85960, XrefRangeEnd = 85968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NutFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutFume>.NativeClassPtr))
    {
        IntPtr num1;
        IL2CPP.il2cpp_runtime_invoke(NutFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// The order matters: the class pointer is set and the class initialised before the field and
    /// method handles are read from it.
    /// </summary>
    static NutFume()
    {
        // Finds the class in Assembly-CSharp.dll under the empty namespace.
        Il2CppClassPointerStore<NutFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutFume>.NativeClassPtr);
        NutFume.NativeFieldInfoPtr_changes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutFume>.NativeClassPtr, "changes");
        NutFume.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume>.NativeClassPtr, 100669190);
        NutFume.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume>.NativeClassPtr, 100669191);
        NutFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume>.NativeClassPtr, 100669192);
        NutFume.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume>.NativeClassPtr, 100669193);
        NutFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume>.NativeClassPtr, 100669194);
        NutFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutFume>.NativeClassPtr, 100669195);
    }

    /// <summary>
    /// Native handles filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_changes;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used when a native NutFume already exists, for example when Il2CppObjectPool wraps a
    /// returned pointer.
    /// </summary>
    public NutFume(IntPtr pointer) : base(pointer)
    {
    }
}
