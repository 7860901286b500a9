/*
 * Wraps a native MonoBehaviour of class RectTransformMgr that exposes no fields, only Start,
 * Update and a native constructor. The static constructor resolves the class and the three method
 * handles by token. Start and Update then forward straight to their native bodies through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AmongUsFaster;
#nullable enable
public class RectTransformMgr : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        var il2cppException = default(IntPtr);
        // Non-virtual call: the handle is used as it is. Calling this from managed code runs the
        // native Start body again, on top of any call Unity makes itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var il2cppException = default(IntPtr);
        // As with Start, this runs the native Update body once per managed call, apart from
        // Unity's own per-frame calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a new native object and runs its native constructor. The pointer constructor below
    /// is the path for wrapping an object that already exists.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RectTransformMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static RectTransformMgr()
    {
        // The class pointer must be stored before class init and the token lookups, which all take
        // it.
        Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "RectTransformMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100673664);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100673665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100673666);
    }

    public RectTransformMgr(IntPtr pointer)
        : base(pointer)
    {
    }
}
