/*
 * Wraps a native IL2CPP ConeZombie object from Assembly-CSharp.dll so managed code can use it as
 * an ArmorZombie. The static constructor finds the native class once and resolves each method's
 * native info by token. Each instance member then forwards its call to the IL2CPP runtime with the
 * object's native pointer, and any native exception is rethrown as a managed one. Both armor
 * methods are virtual on the native side, so they run whatever implementation the object's actual
 * native type has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class ConeZombie : ArmorZombie
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99041, XrefRangeEnd = 99055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IntPtr exc;
        // Looking the method up through il2cpp_object_get_virtual_method selects the override of
        // the object's real native type, so a further-derived native class still gets its own
        // version. The null argument array matches a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConeZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // exc is filled when the native code throws; this turns it into a managed exception before
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99105, RefRangeEnd = 99106, XrefRangeStart = 99055, XrefRangeEnd = 99105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorFall()
    {
        IntPtr exc;
        // Same virtual dispatch as FirstArmorBroken, with this method's own resolved method info
        // and no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConeZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, and only then runs
    /// the native parameterless constructor on it. Without the invoke, the native object would
    /// never run its own constructor.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 99107, RefRangeEnd = 99125, XrefRangeStart = 99106, XrefRangeEnd = 99107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConeZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ConeZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native method descriptors, filled once by the static constructor and read on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConeZombie()
    {
        // The class pointer must be stored first, because class init and every token lookup below
        // use it.
        Il2CppClassPointerStore<ConeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConeZombie");
        // Runs the native class's static initialiser before any method info is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr);
        ConeZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr, 100670444);
        ConeZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr, 100670445);
        ConeZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr, 100670446);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs.
    /// </summary>
    public ConeZombie(IntPtr pointer) : base(pointer)
    {
    }
}
