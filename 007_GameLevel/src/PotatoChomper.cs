/*
 * Exposes a native IL2CPP class derived from Chomper to managed code. The static constructor finds
 * the class in Assembly-CSharp.dll and caches one method-info pointer per native method. Each
 * wrapper method forwards to il2cpp_runtime_invoke with its cached pointer, this object and no
 * arguments, then rethrows any native exception as a managed one. Virtual members first resolve
 * the override for the object's runtime class, while the others invoke their cached pointer
 * directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class PotatoChomper : Chomper
{
    /// <summary>
    /// Method-info handles are set once by the static constructor and read by the matching wrapper,
    /// so each lookup there must pair with the right field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateMine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64928, XrefRangeEnd = 64930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explode()
    {
        // The result is discarded: this call stops early when the wrapper has no native object,
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The native method takes no parameters, so a null argument array is passed.
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // If the native call threw, the exception pointer is non-zero and is rethrown here as a
        // managed exception; otherwise the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64930, XrefRangeEnd = 64940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Swallow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // Looks up the implementation for the object's actual runtime class, so a native subclass
        // that overrides Swallow runs its own version.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0
        );
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64940, XrefRangeEnd = 64949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateMine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // The cached pointer is invoked as is, with no virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64949, XrefRangeEnd = 64954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetAttackRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // SetAttackRange is dispatched through the object's runtime class, like Swallow.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0
        );
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native PotatoChomper, binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor, because allocation alone does
    /// not run it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 64634, RefRangeEnd = 64638, XrefRangeStart = 64634, XrefRangeEnd = 64638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PotatoChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr))
    {
        IntPtr value;
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// The class pointer is resolved by assembly, empty namespace and name, then initialized,
    /// before the token lookups that take it as input.
    /// </summary>
    static PotatoChomper()
    {
        Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100666967);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100666968);
        NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100666969);
        NativeMethodInfoPtr_CreateMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100666970);
        NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100666971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100666972);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PotatoChomper(nint pointer) : base(pointer)
    {
    }
}
