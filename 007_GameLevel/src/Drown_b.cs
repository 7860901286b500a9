/*
 * Wraps the native Drown_b class, a subclass of Drown_a, adding its own AnimThrow handle and
 * constructors. Its static constructor resolves the class and its handles first, and each call
 * then goes through il2cpp_runtime_invoke. Inherited wrappers such as Awake still resolve through
 * Drown_a's handles against this object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Drown_b : Drown_a
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100521, XrefRangeEnd = 100558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimThrow()
    {
        // The handle is Drown_b's own AnimThrow. Resolving it against the object's runtime class
        // still lets a Drown_c instance reach Drown_c's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Drown_b()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_b>.NativeClassPtr))
    {
        // Runs the native Drown_b constructor on the object just allocated from Drown_b's class
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Drown_b()
    {
        // Looking the class up by name stores it in Drown_b's own pointer slot. This keeps it
        // apart from Drown_a's, so new objects get the subclass layout and methods.
        Il2CppClassPointerStore<Drown_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_b>.NativeClassPtr);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100670585);
    }

    public Drown_b(IntPtr pointer)
        : base(pointer)
    {
    }
}
