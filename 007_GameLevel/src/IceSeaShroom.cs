/*
 * Wraps a native IceSeaShroom, a Plant subclass, exposing Eat, AnimEat and construction. The
 * static constructor looks up the native class by assembly and name and initializes it. It then
 * resolves each method handle by metadata token from that class pointer, so the class lookup must
 * come first. Eat and AnimEat each invoke their native method directly, with no arguments, and
 * rethrow any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class IceSeaShroom : Plant
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69919, RefRangeEnd = 69920, XrefRangeStart = 69915, XrefRangeEnd = 69919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Eat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The cached handle is invoked as is, not resolved against the object's runtime class, so
        // no override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69920, XrefRangeEnd = 69936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimEat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the same way as Eat, through its own cached handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceSeaShroom()
    {
        Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSeaShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr, 100667518);
        NativeMethodInfoPtr_AnimEat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr, 100667519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr, 100667520);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running any constructor.
    /// </summary>
    public IceSeaShroom(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimEat_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
