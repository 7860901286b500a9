/*
 * Gives managed code access to a native pool class for reference type T. The static constructor
 * finds the closed native class for T, initializes it, and caches handles to its static fields and
 * methods. The lock, free and busy properties read and write those native static fields directly,
 * so every caller using the same T shares one native state. New passes its call to the native
 * static method. C# keeps static fields separate for each closed generic type, so GenericPool of
 * each element type finds and caches its own handles.
 */
using System;

namespace Unity.VisualScripting;

public abstract class GenericPool<T> : Il2CppSystem.Object
    where T : class
{
    public GenericPool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the native static field named lock. The static constructor sets it once, and it is
    /// valid only for the closed type that found it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lock;

    private static readonly nint NativeFieldInfoPtr_free;

    private static readonly nint NativeFieldInfoPtr_busy;

    /// <summary>
    /// Handle to the native New method, found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Public_Static_T_Func_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Free_Public_Static_Void_T_0;

    public static unsafe Il2CppSystem.Object @lock
    {
        get
        {
            nint value;
            // Copies the native static field, which holds an object pointer, into the local value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GenericPool<T>.NativeFieldInfoPtr_lock, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Object result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of wrapping address zero.
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native object at this
                // address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }

            return result;
        }
        set
        {
            // Stores the native pointer of value in the static field, which changes what every
            // other caller sees for this T.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GenericPool<T>.NativeFieldInfoPtr_lock,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native stack of T instances. Its getter uses the same zero-to-null rule as lock.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Stack<T> free
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GenericPool<T>.NativeFieldInfoPtr_free, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Collections.Generic.Stack<T> result;
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(num);
            }

            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GenericPool<T>.NativeFieldInfoPtr_free,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.HashSet<T> busy
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GenericPool<T>.NativeFieldInfoPtr_busy, (void*)&value);
            const nint intPtr = 0x00;
            nint num = value;
            Il2CppSystem.Collections.Generic.HashSet<T> result;
            if (num == intPtr)
            {
                result = default;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(num);
            }

            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GenericPool<T>.NativeFieldInfoPtr_busy,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341508, RefRangeEnd = 341514,
        XrefRangeStart = 341471, XrefRangeEnd = 341508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T New(Il2CppSystem.Func<T> constructor)
    {
        const int MethodInfoNumberOfArguments = 1;
        // The delegate goes in as its native object pointer, in a one-slot argument array on the
        // stack.
        var __args_native = stackalloc IntPtr[MethodInfoNumberOfArguments] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(constructor) };
        // The target is a static method, so the instance argument is IntPtr.Zero. A native
        // exception comes back through exp instead of being thrown.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericPool<T>.NativeMethodInfoPtr_New_Public_Static_T_Func_1_T_0, IntPtr.Zero, (void**)__args_native, out var exp);
        // Turns a native exception into a managed throw before the result pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        T __result_unboxed = default;
        // Turns the returned pointer into T. The class constraint limits T to reference types.
        __result_unboxed = Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        return __result_unboxed;
    }

    /// <summary>
    /// Runs before any member of GenericPool is used for a given T, so the properties and New
    /// always find their handles already set.
    /// </summary>
    static GenericPool()
    {
        // Builds the closed type by applying T's native class, read from Il2CppClassPointerStore,
        // to the open definition GenericPool`1 in Unity.VisualScripting.Core.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GenericPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class so its static fields hold their native initial values
        // before the handles below are used to read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr);
        GenericPool<T>.NativeFieldInfoPtr_lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr,
            "lock");
        GenericPool<T>.NativeFieldInfoPtr_free = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr,
            "free");
        GenericPool<T>.NativeFieldInfoPtr_busy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr,
            "busy");
        GenericPool<T>.NativeMethodInfoPtr_New_Public_Static_T_Func_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr,
            100664598);
        GenericPool<T>.NativeMethodInfoPtr_Free_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericPool<T>>.NativeClassPtr,
            100664599);
    }
}
