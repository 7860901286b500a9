/*
 * Gives managed code access to a native pool of HashSet<T> instances. The static constructor finds
 * the closed native class for T, initializes it, and caches handles to the lock, free and busy
 * static fields and to the New and Free methods. The properties read and write those native
 * fields. New and Free call the native static methods with no instance. Because state lives in
 * native static fields, all managed wrappers for the same T work on one shared pool, and other
 * element types get a separate pool.
 */
using System;

namespace Unity.VisualScripting;

public abstract class HashSetPool<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field lock. It is found by name once per closed type and is zero
    /// until the static constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lock;

    private static readonly nint NativeFieldInfoPtr_free;

    private static readonly nint NativeFieldInfoPtr_busy;

    /// <summary>
    /// Method handles for New and Free, found by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Public_Static_HashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0;

    public HashSetPool(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Object @lock
    {
        get
        {
            nint value;
            // Copies the pointer stored in the native static field into value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HashSetPool<T>.NativeFieldInfoPtr_lock, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Object result;
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of wrapping address zero.
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }

            return result;
        }
        set
        {
            // Writes the native pointer behind value into the shared static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HashSetPool<T>.NativeFieldInfoPtr_lock,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native stack of HashSet&lt;T&gt; instances. The getter wraps the pointer it reads, or
    /// returns null when that pointer is zero.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.HashSet<T>> free
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HashSetPool<T>.NativeFieldInfoPtr_free, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.HashSet<T>> result;
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.HashSet<T>>>(num);
            }

            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HashSetPool<T>.NativeFieldInfoPtr_free,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native hash set whose elements are HashSet&lt;T&gt; instances. It is read and written the
    /// same way as free.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.HashSet<T>> busy
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HashSetPool<T>.NativeFieldInfoPtr_busy, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.HashSet<T>> result;
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.HashSet<T>>>(num);
            }

            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HashSetPool<T>.NativeFieldInfoPtr_busy,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341582, RefRangeEnd = 341586,
        XrefRangeStart = 341544, XrefRangeEnd = 341582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<T> New()
    {
        const int MethodInfoNumberOfArguments = 0;
        // The native method takes no arguments, so a null argument array is passed.
        var __args_native = (IntPtr*)0;
        // A static call, so the instance is IntPtr.Zero. A native exception comes back in exp.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashSetPool<T>.NativeMethodInfoPtr_New_Public_Static_HashSet_1_T_0, IntPtr.Zero, (void**)__args_native, out var exp);
        // Turns a native exception into a managed throw before the result pointer is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        Il2CppSystem.Collections.Generic.HashSet<T> __result_unboxed = default;
        // A zero result stays null. Any other pointer is wrapped as a managed HashSet<T>.
        if (__result != IntPtr.Zero)
        {
            __result_unboxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(__result);
        }
        return __result_unboxed;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341611, RefRangeEnd = 341612,
        XrefRangeStart = 341586, XrefRangeEnd = 341611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Free(Il2CppSystem.Collections.Generic.HashSet<T> hashSet)
    {
        const int MethodInfoNumberOfArguments = 1;
        // The set goes in as its native pointer in a one-slot argument array. The call returns
        // nothing, so its result is ignored.
        var __args_native = stackalloc IntPtr[MethodInfoNumberOfArguments] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hashSet) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashSetPool<T>.NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0, IntPtr.Zero, (void**)__args_native, out var exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// Runs before first use of HashSetPool for a given T, so every handle above is set before any
    /// property, New or Free reads it.
    /// </summary>
    static HashSetPool()
    {
        // Builds the closed native type by applying T's native class, taken from
        // Il2CppClassPointerStore, to the open definition HashSetPool`1.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "HashSetPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class first so its static fields are set up before they are read
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr);
        HashSetPool<T>.NativeFieldInfoPtr_lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr,
            "lock");
        HashSetPool<T>.NativeFieldInfoPtr_free = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr,
            "free");
        HashSetPool<T>.NativeFieldInfoPtr_busy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr,
            "busy");
        HashSetPool<T>.NativeMethodInfoPtr_New_Public_Static_HashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr,
            100664601);
        HashSetPool<T>.NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr,
            100664602);
    }
}
