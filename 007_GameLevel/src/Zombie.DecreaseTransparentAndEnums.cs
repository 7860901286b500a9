/*
 * Adds to the partial Zombie class a managed wrapper for the native iterator object behind its
 * DecreaseTransparent coroutine, along with five int-backed enums. The wrapper's static
 * constructor finds the nested native type under Zombie's class, looks up field handles by name
 * and method handles by metadata token, and caches them in static fields. Dispose, MoveNext, Reset
 * and both Current getters forward to the native code through il2cpp_runtime_invoke, which passes
 * no arguments. After each call, RaiseExceptionIfNecessary rethrows any native exception. The
 * iterator's state, its current value, the owning Zombie, a Material and a float counter live in
 * native memory, and properties read and write them at their runtime offsets.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using System.Runtime;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public partial class Zombie : Entity
{
    [ObfuscatedName("Zombie/<DecreaseTransparent>d__180")]
    public sealed class _DecreaseTransparent_d__180 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and each property below
        /// adds il2cpp_field_get_offset of its handle to the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__material_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and are passed
        /// to il2cpp_runtime_invoke by the forwarding members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9759)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The invoke's return value is dropped because Dispose returns nothing, and only the
            // exception out-pointer is checked.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111390, XrefRangeEnd = 111427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native bool comes back boxed as an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check runs before the unbox, so a native failure throws here instead
            // of the code unboxing a missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool payload, which is then dereferenced, so true
            // means the iterator produced another value.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public unsafe int __1__state
        {
            get
            {
                // The integer state is read and written raw, and changing it alters which step the
                // native MoveNext resumes from.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The current yielded value: a zero pointer maps to null, and anything else comes
                // back as a pooled wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Zombie __4__this
        {
            get
            {
                // The Zombie that owns this iteration, held as a reference, so the setter goes
                // through the GC write barrier.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Material _material_5__2
        {
            get
            {
                // A Material reference kept across steps of the iteration, again with zero mapped
                // to null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material_5__2));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _i_5__3
        {
            get
            {
                // A float local kept in native memory so that it survives between MoveNext calls.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }
        }

        static _DecreaseTransparent_d__180()
        {
            // The lookup is nested under Zombie's class pointer, so the nested type is found by
            // its native name with angle brackets inside Zombie.
            Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<DecreaseTransparent>d__180");
            // Class initialisation happens before any field or method handle is resolved from this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__material_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, "<material>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, "<i>5__3");
            // These handles come from metadata tokens rather than names.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, 100671983);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, 100671984);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, 100671985);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, 100671986);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, 100671987);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseTransparent_d__180>.NativeClassPtr, 100671988);
        }

        /// <summary>
        /// This is the only constructor, so a wrapper can only be built around a native iterator
        /// that already exists.
        /// </summary>
        public _DecreaseTransparent_d__180(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object gy
        {
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IntPtr intPtr;
                // Invokes the generic IEnumerator<object>.Current getter; a zero result pointer
                // becomes null and anything else becomes a pooled Il2CppSystem.Object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111427, XrefRangeEnd = 111432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            // Forwards IEnumerator.Reset to the native object, and any native exception is
            // rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object gz
        {
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IntPtr intPtr;
                // Same pattern as gy, but through the non-generic IEnumerator.Current getter
                // handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
    }

    /// <summary>
    /// Zero is Nothing, so a zero-initialised int field of this type reads as Nothing.
    /// </summary>
    public enum FirstArmorType : int
    {
        Nothing = 0,
        Cone = 1,
        Bucket = 2,
        Doll = 3,
        FootballHelmet = 4,
        WallNut = 5,
        TallNut = 6,
        TallNutFootball = 7,
        BucketNut = 8,
        Balloon = 9,
        IronBalloon = 10,
    }

    public enum KnockBackReason : int
    {
        /// <summary>
        /// ByUmbrella is 0, so it is also what a zero-initialised value of this type means.
        /// </summary>
        ByUmbrella = 0,
        Normal = 1,
        ByJalapeno = 2,
        ByTangleKelp = 3,
    }

    public enum SecondArmorType : int
    {
        /// <summary>
        /// Zero again maps to Nothing, and the explicit values 1 to 6 must keep their numbers for
        /// stored ints to keep their meaning.
        /// </summary>
        Nothing = 0,
        Door = 1,
        Paper = 2,
        Ladder = 3,
        SnowShield = 4,
        Protal = 5,
        RedLadder = 6,
    }

    public enum UniqueItemType : int
    {
        /// <summary>
        /// Nothing is 0, and the other items take 1 to 5 in order.
        /// </summary>
        Nothing = 0,
        Jackbox = 1,
        Jumper = 2,
        Pickaxe = 3,
        IronHead = 4,
        RedIronHead = 5,
    }

    public enum ZombieColor : int
    {
        /// <summary>
        /// Default is 0, so a zeroed value reads as Default; 11 explicit members run from 0 to 10.
        /// </summary>
        Default = 0,
        Cold = 1,
        MindConrolled = 2,
        Jalaed = 3,
        Doom = 4,
        Poison = 5,
        Poison_with_cold = 6,
        Ember = 7,
        Jala_with_ember = 8,
        Gold = 9,
        Lunar = 10,
    }
}
