/*
 * Exposes the native Gravebuster plant to managed code: its Start hook, a bust animation, a
 * grid-item lookup, the Busting enumerator, and direct access to its bust field, which holds a
 * Coroutine. The static constructor finds the class and the bust field, and finds every method
 * handle by token. Methods forward to native code through il2cpp_runtime_invoke, and reference
 * results are mapped back to pooled wrappers, with a zero pointer becoming null. The nested class
 * mirrors the native state machine behind Busting, so a caller can step it with MoveNext and read
 * or write its state, current value, owner and timer fields directly.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public class Gravebuster : Plant
{
    /// <summary>
    /// Holds a field handle, not the field's value; the bust property turns it into a byte offset
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bust;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBustUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_GridItem__Private_get_GridItem_0;

    private static readonly nint NativeMethodInfoPtr_Busting_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68678, XrefRangeEnd = 68683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches through the object's vtable, so an override in a native subclass is the one
        // that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68683, XrefRangeEnd = 68701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimBustUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the handle directly with no arguments; the method has no managed-side logic.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBustUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every read runs the native getter again; nothing is cached on the managed side.
    /// </summary>
    public unsafe GridItem GridItem_
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68709, RefRangeEnd = 68715, XrefRangeStart = 68701, XrefRangeEnd = 68709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridItem__Private_get_GridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null, and any other pointer is mapped through the object pool
            // to a GridItem wrapper for that native object.
            return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridItem>(nativeObjectPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68715, XrefRangeEnd = 68720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Busting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Busting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the native enumerator object only, without stepping it; nothing runs until a
        // caller advances it with MoveNext.
        return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeObjectPtr);
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Gravebuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static unsafe Gravebuster()
    {
        // The nested enumerator's static constructor reads this class pointer to find its own
        // type, so it relies on this assignment.
        Il2CppClassPointerStore<Gravebuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gravebuster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr);
        // The field is looked up by its native name, while the methods below are looked up by
        // metadata token.
        Gravebuster.NativeFieldInfoPtr_bust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, "bust");
        Gravebuster.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667403);
        Gravebuster.NativeMethodInfoPtr_AnimBustUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667404);
        Gravebuster.NativeMethodInfoPtr_get_GridItem__Private_get_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667405);
        Gravebuster.NativeMethodInfoPtr_Busting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667406);
        Gravebuster.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667407);
        Gravebuster.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667408);
        Gravebuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, 100667409);
    }

/// <summary>
/// Wraps an already existing native object; the native constructor is not called.
/// </summary>
public Gravebuster(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Coroutine bust
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for bust; the pointer stored there is then read raw.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gravebuster.NativeFieldInfoPtr_bust));
            IntPtr nativeObjectPtr = *(IntPtr*)(void*)ptr;
            // A null native reference reads back as null rather than as a wrapper around zero.
            return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(nativeObjectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier; a plain pointer store could leave the
            // garbage collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Gravebuster.NativeFieldInfoPtr_bust)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state machine behind Busting; its fields hold the step state, the last
    /// yielded value, the owning Gravebuster and a float timer.
    /// </summary>
    [ObfuscatedName("Gravebuster/<Busting>d__5")]
    public sealed class _Busting_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and turned into offsets on
        /// each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__timer_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that the wrapper has a native object before forwarding the call to the native
            // Dispose implementation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Busting_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68610, XrefRangeEnd = 68673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A Boolean return comes back from il2cpp_runtime_invoke as a boxed native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Busting_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the stored bool, which is dereferenced to give the
            // managed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Reads the value from the last MoveNext through the native generic Current
                // getter.
                IntPtr nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(_Busting_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68673, XrefRangeEnd = 68678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native Reset; any exception it throws is rethrown as a managed
            // exception by the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Busting_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
                // Goes through the non-generic Current getter, a separate native method from the
                // generic one above.
                IntPtr nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(_Busting_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPtr);
            }
        }

        static unsafe _Busting_d__5()
        {
            // The nested type is found by name inside Gravebuster's class, not by assembly lookup.
            Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gravebuster>.NativeClassPtr, "<Busting>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr);
            // The native field names include angle brackets, so they are passed exactly as the
            // runtime stores them.
            _Busting_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, "<>1__state");
            _Busting_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, "<>2__current");
            _Busting_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, "<>4__this");
            _Busting_d__5.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, "<timer>5__2");
            _Busting_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, 100667410);
            _Busting_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, 100667411);
            _Busting_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, 100667412);
            _Busting_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, 100667413);
            _Busting_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, 100667414);
            _Busting_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gravebuster._Busting_d__5>.NativeClassPtr, 100667415);
        }

public _Busting_d__5(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state is a plain int stored inline in the object, so it is read straight
                // from the offset with no wrapper or pool lookup.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            // Writing the state moves the native state machine directly, without running any of
            // its code.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The current value is stored as an object reference, so the raw pointer is mapped
                // back through the pool.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr___2__current));
                IntPtr nativeObjectPtr = *(IntPtr*)(void*)ptr;
                return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the reference stored in
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Gravebuster __4__this
        {
            get
            {
                // Returns the Gravebuster this enumerator belongs to, or null when the field holds
                // zero.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr___4__this));
                IntPtr nativeObjectPtr = *(IntPtr*)(void*)ptr;
                return (nativeObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gravebuster>(nativeObjectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the barrier, like every other reference field
                // in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _timer_5__2
        {
            get
            {
                // The timer is a float stored inline, so it is read in place; the setter writes it
                // the same way with no barrier, because it holds no reference.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr__timer_5__2));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Busting_d__5.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }
    }
}
