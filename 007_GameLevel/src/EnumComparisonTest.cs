/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor resolves the
 * class and its constructor method once. The public constructor then allocates a native object and
 * runs that constructor through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Exception = Il2CppSystem.Exception;

public class EnumComparisonTest : MonoBehaviour
{

    [Il2CppInterop.Common.Attributes.CallerCount(236)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnumComparisonTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumComparisonTest>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object. A native exception is
        // returned in exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(EnumComparisonTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows that exception, if any, on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnumComparisonTest()
    {
        Il2CppClassPointerStore<EnumComparisonTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnumComparisonTest");
        // Initializes the class before its constructor is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumComparisonTest>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumComparisonTest>.NativeClassPtr, 100675869);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public EnumComparisonTest(System.IntPtr pointer) : base(pointer)
    {
    }
}
