/*
 * Forwards calls from managed code into methods of the IL2CPP runtime through
 * il2cpp_runtime_invoke, using native method-info handles kept in static IntPtr fields. Each
 * wrapper follows the same steps: it packs its arguments as native object pointers into a
 * stack-allocated array, invokes with a zero instance pointer for static methods, and rethrows any
 * native exception with Il2CppException.RaiseExceptionIfNecessary. It then converts the result by
 * unboxing a bool, turning a native string into a managed one, or fetching a wrapper from
 * Il2CppObjectPool, where a zero pointer becomes null. The generic methods take their handle from
 * a per-T store class, so each type argument has its own slot. Two nested classes wrap native
 * objects: one reaches static fields through field-info handles, and the other reads and writes
 * instance fields at offsets looked up at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting;

/// <summary>
/// Static extension methods on UnityEngine.Object and Il2CppSystem.Object. Every wrapper passes its
/// handle field to il2cpp_runtime_invoke without checking it, so the handles must be set before any
/// wrapper runs.
/// </summary>
public static class UnityObjectUtility
{
    /// <summary>
    /// Method-info handle for IsDestroyed. Each handle field here is passed as the first argument
    /// of il2cpp_runtime_invoke by its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUnityNull_Public_Static_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToSafeString_Public_Static_String_Object_0;
    /// <summary>
    /// The two ToSafeString overloads use different handles: the UnityEngine.Object overload uses
    /// the _0 field and the Il2CppSystem.Object overload uses this _1 field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToSafeString_Public_Static_String_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_AsUnityNull_Public_Static_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrulyEqual_Public_Static_Boolean_Object_Object_0;
    /// <summary>
    /// The NotUnityNull wrapper below reads its handle from
    /// MethodInfoStoreGeneric_NotUnityNull...&lt;T&gt;.Pointer, not from this field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NotUnityNull_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;
    /// <summary>
    /// The FindObjectsOfTypeIncludingInactive wrapper reads its handle from its own per-T store
    /// class, not from this field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfTypeIncludingInactive_Public_Static_IEnumerable_1_T_0;

    /// <summary>
    /// Extension on UnityEngine.Object that returns the native method's bool for target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388648, XrefRangeEnd = 388649,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsDestroyed(this Object target)
    {
        // Receives the native exception pointer from the invoke. It is checked before the result
        // is unboxed, so the return value of a call that threw is never read.
        IntPtr num;
        // One slot per parameter. The runtime reads the arguments as an array of pointers, so slot
        // 0 holds target's native object pointer. The memory is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(target);
        // IntPtr.Zero is the instance argument because the native method is static. The bool
        // result comes back as a boxed object pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UnityObjectUtility.NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_Object_0,
            IntPtr.Zero, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives a pointer to the raw bool inside the boxed object, and the bool is read
        // through that pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps as IsDestroyed, but as an extension on Il2CppSystem.Object, so it accepts any
    /// object wrapped by the runtime.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 388650, RefRangeEnd = 388653, XrefRangeStart = 388649, XrefRangeEnd = 388650,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsUnityNull(this Il2CppSystem.Object obj)
    {
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UnityObjectUtility.NativeMethodInfoPtr_IsUnityNull_Public_Static_Boolean_Object_0,
            IntPtr.Zero, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native method's string for a UnityEngine.Object, converted to a managed string
    /// by Il2CppStringToManaged.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 388677, RefRangeEnd = 388683, XrefRangeStart = 388653, XrefRangeEnd = 388677,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ToSafeString(this Object uo)
    {
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(uo);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            UnityObjectUtility.NativeMethodInfoPtr_ToSafeString_Public_Static_String_Object_0, IntPtr.Zero,
            (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Overload for Il2CppSystem.Object. C# chooses between the two ToSafeString overloads at
    /// compile time, based on the static type of the argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 388700, RefRangeEnd = 388702, XrefRangeStart = 388683, XrefRangeEnd = 388700,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ToSafeString(this Il2CppSystem.Object obj)
    {
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // This passes its own method handle, separate from the Object overload above, so each
        // overload reaches its own native method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            UnityObjectUtility.NativeMethodInfoPtr_ToSafeString_Public_Static_String_Object_1, IntPtr.Zero,
            (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Not an extension method. Passes both objects to the native method and returns its unboxed
    /// bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 388715, RefRangeEnd = 388716, XrefRangeStart = 388707, XrefRangeEnd = 388715,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool TrulyEqual(Object a, Object b)
    {
        IntPtr num;
        // Two slots filled in parameter order, with a in slot 0 and b in slot 1. Swapping the two
        // assignments would swap the native parameters.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            UnityObjectUtility.NativeMethodInfoPtr_TrulyEqual_Public_Static_Boolean_Object_Object_0, IntPtr.Zero,
            (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Generic extension limited to T : Object. The native enumerable comes back as an Il2CppSystem
    /// IEnumerable&lt;T&gt; wrapper, or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387419, RefRangeEnd = 387420, XrefRangeStart = 387419, XrefRangeEnd = 387420,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> NotUnityNull<T>(
        this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable) where T : Object
    {
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(enumerable);
        // The handle comes from the store class closed over this T. A generic method needs a
        // handle for its specific type argument, so one shared field would not work.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            UnityObjectUtility.MethodInfoStoreGeneric_NotUnityNull_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<
                T>.Pointer, IntPtr.Zero,
            (void**)args, out num);
        // Checked before the result pointer is used, so a native exception surfaces here instead
        // of a wrapper over an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<T> result;
        // A zero result means a null native reference, and it maps to null instead of a wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns the managed wrapper for this native pointer, typed as
            // the generic interface.
            result =
                Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// No parameters. Returns the native method's enumerable for T, or null when the result pointer
    /// is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388716, XrefRangeEnd = 388719,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> FindObjectsOfTypeIncludingInactive<T>()
    {
        IntPtr num;
        // The argument array is null because the native method takes no parameters. The handle
        // again comes from the store class for this T.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            UnityObjectUtility.MethodInfoStoreGeneric_FindObjectsOfTypeIncludingInactive_Public_Static_IEnumerable_1_T_0<T>.Pointer,
            IntPtr.Zero, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<T> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result =
                Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
        }

        return result;
    }
    /// <summary>
    /// Wraps a native class that has the same T : Object constraint as NotUnityNull. It exposes two
    /// static fields, __9 of its own type and __9__6_0 of type Func&lt;T, bool&gt;, and holds a
    /// handle for a native method that takes a T and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Unity.VisualScripting.UnityObjectUtility/<>c__6`1")]
    public sealed class __c__6<T> : Il2CppSystem.Object where T : Object
    {
        /// <summary>
        /// Field-info handles used only by the static property accessors below, through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__NotUnityNull_b__6_0_Internal_Boolean_T_0;

        /// <summary>
        /// The base initializer runs first and allocates a native object of the class registered
        /// for this closed T in Il2CppClassPointerStore. The body then runs the native constructor
        /// on that object.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectUtility.__c__6<T>>.NativeClassPtr))
        {
            IntPtr num;
            // The instance argument is this object's native pointer, which the base call set
            // before this line runs.
            IL2CPP.il2cpp_runtime_invoke(UnityObjectUtility.__c__6<T>.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running the native
        /// constructor.
        /// </summary>
        public __c__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed by the native static field, with no managed storage. Every get
        /// reads the field again.
        /// </summary>
        public static unsafe __c__6<T> __9
        {
            get
            {
                IntPtr num;
                // The runtime writes the field's value, a native object pointer, into num. A zero
                // value maps to null below.
                IL2CPP.il2cpp_field_static_get_value(
                    UnityObjectUtility.__c__6<T>.NativeFieldInfoPtr___9, &num);
                var intPtr = num;
                __c__6<T> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the pooled managed wrapper for the native pointer held in the field.
                    result = Il2CppObjectPool.Get<UnityObjectUtility.__c__6<T>>(intPtr);
                }

                return result;
            }
            set
            {
                // Writes value's native object pointer into the static field through the runtime.
                IL2CPP.il2cpp_field_static_set_value(
                    UnityObjectUtility.__c__6<T>.NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set steps as __9, but for the Func&lt;T, bool&gt; static field and its own
        /// field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<T, bool> __9__6_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(
                    UnityObjectUtility.__c__6<T>.NativeFieldInfoPtr___9__6_0, &num);
                var intPtr = num;
                Il2CppSystem.Func<T, bool> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a Func<T, bool> wrapper for the stored delegate pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UnityObjectUtility.__c__6<T>.NativeFieldInfoPtr___9__6_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that implements both enumerable and enumerator. Its methods forward to
    /// the native explicit interface implementations, and its properties access native instance
    /// fields directly in the object's memory.
    /// </summary>
    [ObfuscatedName("Unity.VisualScripting.UnityObjectUtility/<FindObjectsOfTypeIncludingInactive>d__7`1")]
    public sealed class _FindObjectsOfTypeIncludingInactive_d__7<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles passed only to il2cpp_field_get_offset, which finds each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
        /// <summary>
        /// Method handles for the native interface methods. Each instance method below invokes one
        /// of them with this object as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of this object.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded here. The same call is made again to supply the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(
                UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native MoveNext and returns its unboxed bool. It advances the state that
        /// the field properties below expose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388570, XrefRangeEnd = 388634,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current, read from the native getter and converted to T.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388634, XrefRangeEnd = 388638,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The flags tell PointerToValueGeneric that the pointer is a returned value, not a
                // field address, and that a value-type T arrives boxed.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Like Dispose, it returns nothing and only
        /// rethrows a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(
                UnityObjectUtility.
                    _FindObjectsOfTypeIncludingInactive_d__7<T>
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic Current, returned as an Il2CppSystem.Object wrapper, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388638, XrefRangeEnd = 388642,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                        .
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the resulting IEnumerator&lt;T&gt;, or
        /// returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388642, XrefRangeEnd = 388648,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<T> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator, with the same call and zero-to-null steps as the generic one.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object of this type.
        /// </summary>
        public _FindObjectsOfTypeIncludingInactive_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written directly in native memory. The offset is looked up on every
        /// access.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's native pointer plus the field offset. For example,
                // an offset of 16 on an object at p reads the int stored at p + 16.
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                // Ints hold no references, so a plain store is enough here. The reference-typed
                // setters below need a write barrier instead.
                var intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only. The pointer here is the field's own address.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___2__current));
                // The true/false flags mark the pointer as a field address that holds T in place,
                // not a boxed return value as in the Current getter.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        /// <summary>
        /// Same direct offset read and write as __1__state, for another int field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)ptr;
            }
            set
            {
                var intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct int access pattern, for the _i_5__2 field.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)ptr;
            }
            set
            {
                var intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr__i_5__2));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field holding a native GameObject array. The getter returns a pooled wrapper, or null
        /// when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> __7__wrap2
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___7__wrap2));
                // The field stores a pointer to the array, so it is dereferenced once to get the
                // array's own pointer.
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is written through il2cpp_gc_wbarrier_set_field instead of a raw
                // store, because the field holds a reference the garbage collector must be told
                // about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)
                        IL2CPP.il2cpp_field_get_offset(
                            UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                .NativeFieldInfoPtr___7__wrap2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field with the same direct access as __1__state.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___7__wrap3));
                return *(int*)(void*)ptr;
            }
            set
            {
                var intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___7__wrap3));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field holding a native array of T. Unlike __7__wrap2, the getter has no zero check and
        /// passes the stored pointer straight to WrapNativeGenericArrayPointer.
        /// </summary>
        public unsafe Il2CppArrayBase<T> __7__wrap4
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___7__wrap4));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(
                    *(IntPtr*)(void*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference-typed field, so the write goes through the GC write barrier, as in
                // __7__wrap2.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)
                        IL2CPP.il2cpp_field_get_offset(
                            UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                .NativeFieldInfoPtr___7__wrap4)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field with the same direct offset access as the other int fields.
        /// </summary>
        public unsafe int __7__wrap5
        {
            get
            {
                var ptr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___7__wrap5));
                return *(int*)(void*)ptr;
            }
            set
            {
                var intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(
                                 UnityObjectUtility._FindObjectsOfTypeIncludingInactive_d__7<T>
                                     .NativeFieldInfoPtr___7__wrap5));
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Holds one handle per closed generic type. Each distinct T gets its own static Pointer,
    /// because every closed class has separate statics.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsUnityNull_Public_Static_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Handle slot read by NotUnityNull&lt;T&gt;. It is read without a check, so it must be set for
    /// T before that wrapper is called.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotUnityNull_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Handle slot read by FindObjectsOfTypeIncludingInactive&lt;T&gt;, under the same rule: it
    /// must be set for T before use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindObjectsOfTypeIncludingInactive_Public_Static_IEnumerable_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
