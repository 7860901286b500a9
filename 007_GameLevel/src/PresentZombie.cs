/*
 * Wraps a native IL2CPP object whose class derives from Plant, so managed code can drive it. The
 * static constructor resolves the class pointer and three method handles once, and each instance
 * member forwards its call into the runtime with this object's native pointer. Start is dispatched
 * virtually so that the override for the object's actual runtime class runs, while AnimEvent
 * invokes its handle directly. After each call, any native exception is passed to
 * Il2CppException.RaiseExceptionIfNecessary, which rethrows it on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

public class PresentZombie : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73955, XrefRangeEnd = 73960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Checks that this wrapper is bound to a native object before the runtime is asked to
		// resolve or invoke anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup finds the override for this object's runtime class, so a native
		// subclass's Start runs instead of the entry stored for this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresentZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73960, XrefRangeEnd = 73970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimEvent()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked as stored, with no argument array, so no virtual lookup happens
        // for this method.
        IL2CPP.il2cpp_runtime_invoke(PresentZombie.NativeMethodInfoPtr_AnimEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it; the allocation has to
	/// come first because the invoke needs a non-zero pointer.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresentZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PresentZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

    /// <summary>
    /// Method handles are filled once by the static constructor, which the runtime always runs
    /// before the wrappers above can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PresentZombie()
    {
        // The class pointer must be stored and initialized before the lookups below, because each
        // method handle is resolved against it.
        Il2CppClassPointerStore<PresentZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresentZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr, 100667901);
        NativeMethodInfoPtr_AnimEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr, 100667902);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr, 100667903);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running a
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public PresentZombie(IntPtr pointer) : base(pointer)
	{
	}
}
