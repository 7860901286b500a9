/*
 * Lets managed code create and drive a native IL2CPP spike-rock object. The static constructor
 * registers the native class pointer, initialises the class and caches handles for AnimAttack and
 * the constructor. Each instance call passes no arguments to the runtime invoke and checks the
 * returned exception pointer. The pointer constructor lets an existing native object be wrapped
 * without running the native constructor again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public class FireSpikeRock : SpikeRock
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68150, XrefRangeEnd = 68165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // AnimAttack is resolved per object from the cached base handle, so the native override
        // for the object's runtime class is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-null exception pointer from the invoke is raised here as a managed exception, so
        // callers can catch native failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68165, XrefRangeEnd = 68166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireSpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireSpikeRock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSpikeRock");
        // The class is initialised before its methods are looked up and before any instance is
        // allocated from the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr, 100667348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr, 100667349);
    }

    /// <summary>
    /// Wraps an existing native object and skips the native constructor, so the pointer must
    /// already refer to a live FireSpikeRock.
    /// </summary>
    public FireSpikeRock(System.IntPtr pointer) : base(pointer)
    {
    }
}
