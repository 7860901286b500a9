/*
 * Exposes the native DoomNut class, a WallNut subclass, to managed code. The static constructor
 * finds the class in Assembly-CSharp.dll, runs its native initialization and caches method handles
 * by token. The constructors either allocate and initialize a new native object or wrap an
 * existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using System;
using UnityEngine;
using UnityEngine.Tilemaps;

public class DoomNut : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native DoomNut, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on it, rethrowing any native exception.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomNut>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(DoomNut.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DoomNut()
    {
        Il2CppClassPointerStore<DoomNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomNut>.NativeClassPtr);
        DoomNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667290);
        DoomNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667291);
        DoomNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667292);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DoomNut(IntPtr pointer)
        : base(pointer)
    {
    }
}
