/*
 * Wraps the native Drown_c class, the deepest of the three Drown types shown. It overrides
 * AnimThrow and supplies constructors, and every other member is inherited from the Drown_b and
 * Drown_a wrappers. Its static constructor resolves the class pointer and both method handles
 * before any wrapper call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Drown_c : Drown_b
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100558, XrefRangeEnd = 100582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimThrow()
    {
        // Resolves Drown_c's AnimThrow handle against the object's runtime class. A plain Drown_c
        // object therefore runs Drown_c's native throw, not Drown_b's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Drown_c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_c>.NativeClassPtr))
    {
        // Native construction runs only after il2cpp_object_new has produced an uninitialised
        // Drown_c object in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Drown_c()
    {
        Il2CppClassPointerStore<Drown_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_c>.NativeClassPtr);
        // Only the AnimThrow and constructor handles are fetched here; other behaviour resolves
        // through the parent classes' handles.
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_c>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_c>.NativeClassPtr, 100670587);
    }

    public Drown_c(IntPtr pointer)
        : base(pointer)
    {
    }
}
