/*
 * Exposes the native DoomPlantern class, an IcePlantern subclass, to managed code. The static
 * constructor finds the class in Assembly-CSharp.dll, runs its native initialization and caches
 * method handles by metadata token, and these must be set before any member runs. AttributeEvent
 * dispatches to the native override, and the constructors either build a new native object or wrap
 * an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using System;
using UnityEngine;
using UnityEngine.Tilemaps;

public class DoomPlantern : IcePlantern
{
    private static readonly IntPtr NativeMethodInfoPtr_ChargeByLight_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves AttributeEvent for this object's actual native class before invoking it with no
    /// arguments, so a native subclass's override runs; a native exception is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67600, XrefRangeEnd = 67618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoomPlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native DoomPlantern, binds this wrapper to it, then runs the native
    /// parameterless constructor; the invoke needs base.Pointer already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67618, XrefRangeEnd = 67626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPlantern()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(DoomPlantern.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DoomPlantern()
    {
        Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPlantern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr);
        DoomPlantern.NativeMethodInfoPtr_ChargeByLight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667293);
        DoomPlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667294);
        DoomPlantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667295);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DoomPlantern(IntPtr pointer)
        : base(pointer)
    {
    }
}
