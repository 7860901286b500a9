/*
 * Exposes the native DoomShroom plant class to managed code. The static constructor resolves the
 * class and caches a handle for each of its four native methods. Start, AnimExplode and OnCrash
 * each resolve their handle against the object's runtime class before invoking it, so native
 * overrides are honored, and any native exception is rethrown as a managed one. OnCrash
 * additionally unboxes a native bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class DoomShroom : Plant
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60524, XrefRangeEnd = 60533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup picks the most derived native Start for this object; the argument
        // array is null because there are no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Declared virtual here so managed subclasses can override it, while the native call still
    /// dispatches on the object's native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60533, XrefRangeEnd = 60534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomShroom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the native method's bool, obtained through the same virtual dispatch as Start.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool OnCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime hands back the bool boxed as a native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomShroom.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Read only after the exception check; il2cpp_object_unbox yields a pointer to the stored
        // bool.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocates the native object first, hands it to the base constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomShroom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DoomShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DoomShroom()
    {
        // Must come before every handle lookup below, since they all read this pointer.
        Il2CppClassPointerStore<DoomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr);
        IntPtr nativeClassPtr = Il2CppClassPointerStore<DoomShroom>.NativeClassPtr;
        DoomShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666765);
        IntPtr nativeClassPtr2 = Il2CppClassPointerStore<DoomShroom>.NativeClassPtr;
        DoomShroom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100666766);
        IntPtr nativeClassPtr3 = Il2CppClassPointerStore<DoomShroom>.NativeClassPtr;
        DoomShroom.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100666767);
        IntPtr nativeClassPtr4 = Il2CppClassPointerStore<DoomShroom>.NativeClassPtr;
        DoomShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr4, 100666768);
    }

    /// <summary>
    /// Wraps a pointer to an existing native DoomShroom without allocating or constructing
    /// anything.
    /// </summary>
    public DoomShroom(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Written once by the static constructor and read by the wrappers above on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
