/*
 * Wraps the native ConeZombieDuck class, which adds only a constructor on top of NormalZombie. The
 * static constructor resolves the class and its constructor token once. The parameterless
 * constructor allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

public class ConeZombieDuck : NormalZombie
{
    /// <summary>
    /// Allocates the native object first, then invokes its native constructor through the resolved
    /// method info and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99126, RefRangeEnd = 99127, XrefRangeStart = 99125, XrefRangeEnd = 99126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConeZombieDuck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ConeZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConeZombieDuck()
    {
        Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConeZombieDuck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr);
        // Resolved after class init, so the constructor above can invoke it.
        ConeZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr, 100670447);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public ConeZombieDuck(IntPtr pointer) : base(pointer)
    {
    }
}
