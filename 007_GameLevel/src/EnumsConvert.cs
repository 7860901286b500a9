using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using System.Security.Cryptography;
using UnityEngine;
using String = Il2CppSystem.String;
using Type = System.Type;

public static class EnumsConvert
{
    private static readonly nint NativeMethodInfoPtr_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0;

    /// <summary>
    /// Each generic instantiation needs its own native method info, so this holder keeps one
    /// pointer per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }
}
