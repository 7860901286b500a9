/*
 * Lets managed code drive the native IL2CPP class UltimateCannon, which derives from the CobCannon
 * wrapper. The static constructor finds the native class and caches seven method-info pointers.
 * Each wrapper method invokes one of those pointers on this object's native pointer with no
 * arguments, and rethrows any native exception. Five methods first map their pointer onto the
 * object's runtime class; SubShootUpdate and the constructor call their cached pointer directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSummonerTheGame;

/// <summary>
/// Declares no instance fields, so every call reaches the native object through the pointer held by
/// the base wrapper.
/// </summary>
public class UltimateCannon : Source.Plants.CobCannon
{
    /// <summary>
    /// These stay zero until the static constructor fills them in. The virtual ones are base slots
    /// that the wrappers map onto the runtime class on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    /// <summary>
    /// Points at a private native method, so it is invoked without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubShootUpdate_Private_Void_0;
    /// <summary>
    /// Backs AnimSubShoot, which is declared virtual rather than override, so in managed code it
    /// hides any base member of the same name; the native call still goes through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77028, XrefRangeEnd = 77032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void StartShoot()
    {
        // Throws on a null wrapper before the runtime is touched.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // The override is chosen by the object's runtime class, so a native subclass's StartShoot
        // runs in place of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        // There is no result to read, so the only work left after the call is turning a non-zero
        // exception pointer into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public override unsafe void FirstLoad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // Same dispatch as StartShoot, for the FirstLoad slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCannon.NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77032, XrefRangeEnd = 77044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // Same dispatch pattern, for the AnimShoot slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77044, XrefRangeEnd = 77056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // Same dispatch pattern. Because this overrides the base Update wrapper, managed callers
        // holding a CobCannon reference also reach this path.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77056, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SubShootUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // The cached pointer goes straight to the runtime: a private method has no override to
        // look up.
        IL2CPP.il2cpp_runtime_invoke(UltimateCannon.NativeMethodInfoPtr_SubShootUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77067, XrefRangeEnd = 77080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimSubShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // Resolved against the runtime class, so a native subclass that overrides this slot has
        // its own code run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCannon.NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateCannon()
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr))
    {
        nint exceptionPtr;
        // The constructor pointer is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UltimateCannon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static UltimateCannon()
    {
        // The class is found by assembly and name with an empty namespace. It must be stored
        // before the token lookups below, which all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCannon");
        // Runs the native class's static initialisation before any method pointer is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr);
        // Each method is looked up by metadata token within this class; the pointers are cached
        // once and reused on every call.
        UltimateCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668259);
        UltimateCannon.NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668260);
        UltimateCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668261);
        UltimateCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668262);
        UltimateCannon.NativeMethodInfoPtr_SubShootUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668263);
        UltimateCannon.NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668264);
        UltimateCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100668265);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor, for
    /// pointers the runtime hands back.
    /// </summary>
    public UltimateCannon(IntPtr pointer)
      : base(pointer)
    {
    }
}
