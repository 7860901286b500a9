/*
 * Wraps a native IL2CPP class derived from Plant so managed code can call its methods. The static
 * constructor finds the class in Assembly-CSharp.dll and caches one method-info pointer per
 * member. Each wrapper passes its pointer, this object and a null argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. Start and OnCrash resolve the
 * override for the runtime class first, and OnCrash also unboxes its returned bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class SunBomb : Plant
{
    /// <summary>
    /// These are filled by the static constructor. Each wrapper reads the one that matches its
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bomb_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySoundStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64990, XrefRangeEnd = 64995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // This call's result is discarded; it halts the call early when the wrapper holds no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // Resolves Start for the object's runtime class, so an override in a native subclass is
        // the one that runs.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0
        );
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64995, XrefRangeEnd = 64998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // Bomb is invoked through its cached pointer directly, so no override lookup occurs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64998, XrefRangeEnd = 65002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySoundStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // PlaySoundStart also uses its cached pointer directly and passes no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65002, XrefRangeEnd = 65004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool OnCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr = null;
        // OnCrash is dispatched virtually, like Start.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0
        );
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_runtime_invoke hands back the bool boxed as a native object. Unboxing gives a
        // pointer to the raw value, which is read here.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a native SunBomb, attaches it through the pointer constructor, then calls the
    /// native parameterless constructor to initialize it.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SunBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunBomb>.NativeClassPtr))
    {
        IntPtr value;
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    static SunBomb()
    {
        // The class pointer must be set and initialized before the token lookups below, which use
        // it.
        Il2CppClassPointerStore<SunBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBomb>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100666979);
        NativeMethodInfoPtr_Bomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100666980);
        NativeMethodInfoPtr_PlaySoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100666981);
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100666982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100666983);
    }
    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public SunBomb(nint pointer) : base(pointer)
    {
    }
}
