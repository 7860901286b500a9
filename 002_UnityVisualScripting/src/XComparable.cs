/*
 * Declares slots for native method pointers of three generic comparison helpers. Each helper has a
 * nested per-type store, so a closed pointer can be kept separately for every type argument T.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Unity.VisualScripting;

public static class XComparable
{
    private static readonly IntPtr NativeMethodInfoPtr_IsLt_Internal_Static_Boolean_IComparable_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEq_Internal_Static_Boolean_IComparable_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGt_Internal_Static_Boolean_IComparable_1_T_T_0;

    /// <summary>
    /// Each closed class, for example with T set to int, has its own Pointer field. It starts at
    /// IntPtr.Zero until it is assigned.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsLt_Internal_Static_Boolean_IComparable_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IsEq_Internal_Static_Boolean_IComparable_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IsGt_Internal_Static_Boolean_IComparable_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
