/*
 * Exposes the native DoomJalapeno plant class to managed code. Its static constructor resolves the
 * class in Assembly-CSharp.dll, runs native class initialization and caches method handles by
 * token. AnimExplode and the constructor then invoke those handles through the IL2CPP runtime and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class DoomJalapeno : Plant
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60485, RefRangeEnd = 60486, XrefRangeStart = 60462, XrefRangeEnd = 60485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly with no virtual lookup, so the DoomJalapeno implementation runs
        // whatever the object's native subtype; a wrapper without a native object throws before
        // the call.
        IL2CPP.il2cpp_runtime_invoke(DoomJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The native object is allocated before the base constructor runs and is initialized by the
    /// native constructor only afterwards.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomJalapeno() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DoomJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static DoomJalapeno()
    {
        Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomJalapeno");
        // Native static initialization must finish before the method handles are looked up from
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr);
        IntPtr nativeClassPtr = Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr;
        DoomJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666758);
        IntPtr nativeClassPtr2 = Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr;
        DoomJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100666759);
        IntPtr nativeClassPtr3 = Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr;
        DoomJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100666760);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running native construction.
    /// </summary>
    public DoomJalapeno(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are set once in the static constructor and then shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
