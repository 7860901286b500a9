/*
 * Extension methods that pass pooled hash set operations to native generic static methods.
 * ToHashSetPooled sends a source sequence and wraps the native set that comes back. Free sends a
 * set back and returns nothing. Each method reads its native method handle from a nested holder
 * class for the element type, so every T has its own slot.
 */
using System;

namespace Unity.VisualScripting;

public static class XHashSetPool
{
    private static readonly nint NativeMethodInfoPtr_ToHashSetPooled_Public_Static_HashSet_1_T_IEnumerable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341632, RefRangeEnd = 341634,
        XrefRangeStart = 341612, XrefRangeEnd = 341632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<T> ToHashSetPooled<T>(
        this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
    {
        const int MethodInfoNumberOfArguments = 1;
        var __args_native = stackalloc IntPtr[MethodInfoNumberOfArguments] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source) };
        // The method handle comes from the holder class for this T. It is a static call, so the
        // instance is IntPtr.Zero.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XHashSetPool.MethodInfoStoreGeneric_ToHashSetPooled_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)__args_native, out var exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        Il2CppSystem.Collections.Generic.HashSet<T> __result_unboxed = default;
        // A zero result stays null. Any other pointer is wrapped as a managed HashSet<T>.
        if (__result != IntPtr.Zero)
        {
            __result_unboxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(__result);
        }
        return __result_unboxed;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341662, RefRangeEnd = 341668,
        XrefRangeStart = 341634, XrefRangeEnd = 341662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Free<T>(this Il2CppSystem.Collections.Generic.HashSet<T> hashSet)
    {
        const int MethodInfoNumberOfArguments = 1;
        var __args_native = stackalloc IntPtr[MethodInfoNumberOfArguments] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hashSet) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XHashSetPool.MethodInfoStoreGeneric_Free_Public_Static_Void_HashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)__args_native, out var exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// Holder class with one static Pointer for each closed T, kept apart from the handles of every
    /// other element type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToHashSetPooled_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Free_Public_Static_Void_HashSet_1_T_0<T>
    {
        internal static nint Pointer;
    }
}
