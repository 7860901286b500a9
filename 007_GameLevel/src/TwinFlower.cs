/*
 * Wraps the native TwinFlower class, a SunFlower subclass, so managed code can create instances
 * and call ProduceSun. The static constructor resolves the class and two method handles by token,
 * and both calls go through il2cpp_runtime_invoke with native exceptions rethrown.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class TwinFlower : SunFlower
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82492, XrefRangeEnd = 82504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ProduceSun()
    {
        // Resolves the runtime class's override before invoking, so a deeper native subclass's
        // ProduceSun runs instead of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwinFlower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native TwinFlower, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TwinFlower(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinFlower>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(TwinFlower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TwinFlower()
    {
        // The class must be resolved and initialised before the token lookups below, which take
        // its pointer.
        Il2CppClassPointerStore<TwinFlower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwinFlower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinFlower>.NativeClassPtr);
        TwinFlower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinFlower>.NativeClassPtr, 100668711);
        TwinFlower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinFlower>.NativeClassPtr, 100668712);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public TwinFlower(IntPtr pointer) : base(pointer)
    {
    }
}
