/*
 * Forwards string injection calls to the native Unity.VisualScripting XString helpers. There are
 * two native targets, one taking an object array and one taking a string array, plus params
 * overloads that wrap managed arrays for them. Each call turns the format into an IL2CPP string,
 * invokes the static native method, and converts the returned string back to a managed string.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Unity.VisualScripting;

public static class XString
{
    private static readonly IntPtr NativeMethodInfoPtr_Inject_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Inject_Internal_Static_String_String_Il2CppStringArray_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336459, XrefRangeEnd = 336460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Inject(this string format, Il2CppReferenceArray<Object> formattingArgs = default)
    {
        // A missing argument array becomes an empty native array, so the native method always
        // receives an array rather than a null pointer.
        formattingArgs ??= new Il2CppReferenceArray<Object>(0L);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(format),
            IL2CPP.Il2CppObjectBaseToPtr(formattingArgs)
        };
        // Static native call with no instance. The returned pointer is an IL2CPP string and is
        // converted back to a managed string on the following lines.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336460, XrefRangeEnd = 336486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Inject(this string format, Il2CppStringArray formattingArgs = default)
    {
        // Same null handling as the object-array overload, using an empty native string array
        // instead.
        formattingArgs ??= new Il2CppStringArray(0L);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(format),
            IL2CPP.Il2CppObjectBaseToPtr(formattingArgs)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Internal_Static_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps the managed params array in a native reference array of the same length. For example,
    /// two arguments produce a two-element Il2CppReferenceArray that the object-array overload then
    /// passes on.
    /// </summary>
    public static string Inject(string format, params Object[] formattingArgs)
    {
        return Inject(format, new Il2CppReferenceArray<Object>(formattingArgs));
    }

    /// <summary>
    /// Builds an Il2CppStringArray from the managed strings and routes the call to the native
    /// string-array overload.
    /// </summary>
    public static string Inject(string format, params string[] formattingArgs)
    {
        return Inject(format, new Il2CppStringArray(formattingArgs));
    }
}
