/*
 * Lets managed code create and drive a native IL2CPP object whose Awake, SetAccelerateTime and
 * StarsUpdate bodies run inside the IL2CPP runtime. The static constructor resolves the native
 * class and method handles once and stores them in static fields. Each instance method resolves
 * the override for the object's actual native class, invokes it with no arguments, and rethrows
 * any native exception as a managed one. The parameterless constructor allocates the native object
 * first, then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class UltimateStarBlover : StarBlover
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79447, XrefRangeEnd = 79452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Checks that this wrapper has a native object before the call is built; the returned
        // pointer itself is unused here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception;
        // The lookup is virtual on the object's runtime class, so an override in a native subclass
        // runs instead of this class's method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-null native exception pointer into a managed exception, so native failures
        // are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79452, XrefRangeEnd = 79473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetAccelerateTime()
    {
        // Same call pattern as Awake, differing only in the method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79473, XrefRangeEnd = 79488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StarsUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79488, XrefRangeEnd = 79489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateStarBlover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr))
    {
        void** args = null;
        nint exception;
        // The constructor handle is invoked directly, without a virtual lookup, on the object
        // allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UltimateStarBlover()
    {
        // The class is found by assembly file, an empty namespace and the class name; every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarBlover");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr);
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // native assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100668454);
        NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100668455);
        NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100668456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100668457);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public UltimateStarBlover(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by every call above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
