/*
 * Gives managed code access to a native pool of List<T> instances. The static constructor builds
 * the closed native class for T, initializes it, and caches handles to the lock, free and busy
 * static fields and to the New and Free methods. The properties read and write those fields
 * directly. New and Free forward to the native static methods. Static fields are separate for each
 * closed generic type, so ListPool<string> and ListPool<int> each find their own handles and work
 * on separate native pools.
 */
using System;

namespace Unity.VisualScripting;

public abstract class ListPool<T> : Il2CppSystem.Object
{
    public ListPool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the native static field lock. The static constructor sets it once for this closed
    /// type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lock;

    private static readonly nint NativeFieldInfoPtr_free;

    private static readonly nint NativeFieldInfoPtr_busy;

    /// <summary>
    /// Method handles for New and Free, found by metadata token when the class is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Public_Static_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Free_Public_Static_Void_List_1_T_0;

    public static unsafe Il2CppSystem.Object @lock
    {
        get
        {
            nint value;
            // Reads the object pointer held by the native static field into value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_lock, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Object result;
            // A zero pointer means the field is empty, so the getter returns null instead of
            // wrapping address zero.
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                // Wraps the native object at this address as a managed object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }

            return result;
        }
        set
        {
            // Replaces the shared native field with the pointer behind value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_lock,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native stack of List&lt;T&gt; instances. The getter returns null when the field holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<T>> free
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_free, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<T>> result;
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<T>>>(num);
            }

            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_free,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native hash set whose elements are List&lt;T&gt; instances. It is read and written like
    /// free.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.List<T>> busy
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_busy, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.List<T>> result;
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.List<T>>>(num);
            }

            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_busy,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341706, RefRangeEnd = 341709,
        XrefRangeStart = 341668, XrefRangeEnd = 341706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<T> New()
    {
        const int MethodInfoNumberOfArguments = 0;
        // The native method takes no arguments, so a null argument array is passed.
        var __args_native = (IntPtr*)0;
        // A static call with instance IntPtr.Zero. A native exception is returned through exp.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr_New_Public_Static_List_1_T_0, IntPtr.Zero, (void**)__args_native, out var exp);
        // Turns a native exception into a managed throw before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        Il2CppSystem.Collections.Generic.List<T> __result_unboxed = default;
        // A zero result stays null. Any other pointer is wrapped as a managed List<T>.
        if (__result != IntPtr.Zero)
        {
            __result_unboxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result);
        }
        return __result_unboxed;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341737, RefRangeEnd = 341738,
        XrefRangeStart = 341709, XrefRangeEnd = 341737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Free(Il2CppSystem.Collections.Generic.List<T> list)
    {
        const int MethodInfoNumberOfArguments = 1;
        // The list goes in as its native pointer in a one-slot argument array. The call returns
        // nothing.
        var __args_native = stackalloc IntPtr[MethodInfoNumberOfArguments] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr_Free_Public_Static_Void_List_1_T_0, IntPtr.Zero, (void**)__args_native, out var exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// Runs before first use of ListPool for a given T, so New, Free and the properties always find
    /// their handles set.
    /// </summary>
    static ListPool()
    {
        // Builds the closed native type by applying T's native class, read from
        // Il2CppClassPointerStore, to the open definition ListPool`1.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ListPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class so its static fields hold their initial values before
        // anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
        ListPool<T>.NativeFieldInfoPtr_lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr,
            "lock");
        ListPool<T>.NativeFieldInfoPtr_free = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr,
            "free");
        ListPool<T>.NativeFieldInfoPtr_busy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr,
            "busy");
        ListPool<T>.NativeMethodInfoPtr_New_Public_Static_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr,
            100664608);
        ListPool<T>.NativeMethodInfoPtr_Free_Public_Static_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr,
            100664609);
    }
}
