/*
 * Exposes a native game object's integer field and two of its methods to managed code. The static
 * constructor runs once, before any member is used. It resolves the native class, runs that
 * class's initializer, and caches a handle for the field and for each method. Properties add the
 * cached field offset to the object's base address and read or write memory there. Methods pack
 * their arguments into a pointer array and call il2cpp_runtime_invoke. They turn a native
 * exception into a managed one and wrap a returned pointer through Il2CppObjectPool. The nested
 * type does the same for a state object holding iteration progress, the current value, the vectors
 * input, the owning instance and a float timer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Every member depends on the handles that the static constructor fills in, so none of them works
/// until the native class has been resolved.
/// </summary>
public class IceDoomGloom : IceGloom
{
    /// <summary>
    /// The handle is resolved by the name "power". The byte offset is read from it again on every
    /// access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_power;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie2_Private_IEnumerator_Il2CppStructArray_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The address is the native object's base plus the field offset. For example, a base of 0x1000
    /// and an offset of 0x20 read or write the 4-byte int at 0x1020. No write barrier is needed
    /// because an int holds no reference.
    /// </summary>
    public unsafe int power
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull makes the access fail on a null wrapper instead of
            // reading near address zero.
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84300, XrefRangeEnd = 84317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        // The result is discarded. The call only makes a null wrapper fail before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Shoot1 takes no arguments, so null is passed as the argument array. Any native exception
        // comes back through intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The native exception is rethrown as a managed one before the return pointer is used, so
        // callers never see a half-built result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null. Any other pointer is wrapped as a Bullet by the object
        // pool.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84317, XrefRangeEnd = 84323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AttackZombie2(Il2CppStructArray<Vector2> vectors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single slot holds the pointer to the native array. Being stack memory, it is valid
        // only for the duration of this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vectors);
        // The instance pointer and the one-element argument array are passed together. The native
        // result is the pointer of the returned enumerator.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie2_Private_IEnumerator_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // Zero becomes null. Otherwise the pool wraps the pointer as an Il2CppSystem IEnumerator,
        // not a System one.
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null;
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor is run, so the object must
    /// already be initialized.
    /// </summary>
    public IceDoomGloom(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceDoomGloom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments and its return value is unused; only the exception
        // pointer is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored before class_init and every lookup
    /// below, because all of them read it. A zero pointer here would make each lookup fail.
    /// </summary>
    static IceDoomGloom()
    {
        Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomGloom");
        // Runs the native class's static initializer now, so native statics are ready before any
        // wrapper member touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token. Renaming the native field
        // would break this lookup.
        NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, "power");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100668993);
        NativeMethodInfoPtr_AttackZombie2_Private_IEnumerator_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100668994);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100668995);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100668996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100668997);
    }

    [ObfuscatedName("IceDoomGloom/<AttackZombie2>d__2")]
    public sealed class _AttackZombie2_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state counter, current value, input array, owning instance and
        /// timer. They are filled in by this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_vectors;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, both Current getters and Reset.
        /// All are resolved by token in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// An int state value, read and written directly at the object's base plus the field
        /// offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native object. The getter turns a zero slot into null and
        /// anything else into a pool wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr nativeFieldReadPtr = *(IntPtr*)(void*)num;
                return (nativeFieldReadPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeFieldReadPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The input array kept for later steps. It is read and written like __2__current: zero
        /// maps to null, and stores use a write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> vectors
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectors));
                IntPtr nativeFieldReadPtr = *(IntPtr*)(void*)num;
                return (nativeFieldReadPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(nativeFieldReadPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The IceDoomGloom instance this state belongs to. The setter passes value without a cast
        /// because IceDoomGloom already derives from Il2CppObjectBase.
        /// </summary>
        public unsafe IceDoomGloom __4__this
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr nativeFieldReadPtr = *(IntPtr*)(void*)num;
                return (nativeFieldReadPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IceDoomGloom>(nativeFieldReadPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline, so like __1__state it is read and written directly without a
        /// write barrier.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84274, XrefRangeEnd = 84295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This relies on the native call returning a non-zero box pointer. The exception check
            // above runs first, so a failed call throws before the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls one native Current getter, and System_Collections_IEnumerator_Current calls the
        /// other. Each uses its own method handle, and both wrap a zero result as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84295, XrefRangeEnd = 84300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native state object. No native constructor is run.
        /// </summary>
        public _AttackZombie2_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is looked up inside the outer class pointer, so it depends on
        /// IceDoomGloom's class pointer already being set.
        /// </summary>
        static _AttackZombie2_d__2()
        {
            Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, "<AttackZombie2>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr);
            // Field names are matched exactly as written, including angle brackets, so they must
            // stay identical to the native field names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_vectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, "vectors");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, "<time>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, 100668998);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, 100668999);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, 100669000);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, 100669001);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, 100669002);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__2>.NativeClassPtr, 100669003);
        }
    }
}
