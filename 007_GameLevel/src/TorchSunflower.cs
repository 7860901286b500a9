/*
 * Lets managed code call into a native IL2CPP TorchSunflower object. The static constructor
 * resolves the class and two method pointers. ProduceSun finds the override for the object's
 * runtime class, invokes it with no arguments and rethrows any native exception. One constructor
 * allocates and initialises a new native object; the other wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Has no fields of its own. Everything else comes from Producer and the native object.
/// </summary>
public class TorchSunflower : Producer
{
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TorchSunflower()
    {
        Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchSunflower");
        // Native static initialisation must run before the method pointers below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr, 100668709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr, 100668710);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82463, XrefRangeEnd = 82492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ProduceSun()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup: a native class derived from TorchSunflower gets its own ProduceSun.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TorchSunflower()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchSunflower>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs no native code; it only adopts the given pointer.
    /// </summary>
    public TorchSunflower(IntPtr pointer)
        : base(pointer)
    {
    }
}
