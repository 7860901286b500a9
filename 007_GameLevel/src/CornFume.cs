/*
 * Exposes the native CornFume plant class, a Plant subclass, to managed code. Each member forwards
 * to a native method through il2cpp_runtime_invoke, using a method pointer that the static
 * constructor resolves once by metadata token. Clicked and AnimShoot run native logic that takes
 * no arguments and returns nothing. GetZombies hands back the native zombie list as a managed
 * wrapper. Construction allocates the native object and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class CornFume : Plant
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83364, RefRangeEnd = 83365, XrefRangeStart = 83359, XrefRangeEnd = 83364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clicked()
    {
        // The returned pointer is discarded, so this call only applies the helper's not-null check
        // to this before the native call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null is passed as the argument array because the native method takes no parameters. A
        // native exception is written to the out variable rather than thrown here.
        IL2CPP.il2cpp_runtime_invoke(CornFume.NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83365, XrefRangeEnd = 83396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CornFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83424, RefRangeEnd = 83427, XrefRangeStart = 83403, XrefRangeEnd = 83424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method is invoked directly rather than through virtual lookup, so CornFume's
        // own implementation runs for every instance.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CornFume.NativeMethodInfoPtr_GetZombies_Private_List_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.List<Zombie> zombies;
        // A zero pointer means the native method returned null. It is passed on as null rather
        // than wrapped, so callers must check for it before enumerating.
        if (resultPtr == IntPtr.Zero)
        {
            zombies = null;
        }
        else
        {
            // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
            // List<Zombie> wrapper for that native list.
            zombies = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(resultPtr);
        }
        return zombies;
    }

    /// <summary>
    /// Allocates an uninitialized native CornFume, wraps it through the IntPtr constructor, and
    /// only then invokes the native constructor on this. NativeClassPtr is already set at this
    /// point because C# runs the static constructor before any instance is created.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CornFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornFume>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CornFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each of these fields holds a native method pointer that the static constructor fills once.
    /// Because they are readonly, every wrapper call reuses the same pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Private_List_1_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornFume()
    {
        // Looks up the class by assembly and name with an empty namespace, then initializes it so
        // its native static state exists before any method pointer is used.
        Il2CppClassPointerStore<CornFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornFume>.NativeClassPtr);
        // Each method is resolved by token against the class pointer set above, so these lines
        // depend on the lookup and init running first.
        CornFume.NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100668827);
        CornFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100668828);
        CornFume.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100668829);
        CornFume.NativeMethodInfoPtr_GetZombies_Private_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100668830);
        CornFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100668831);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor routes its freshly allocated object through here.
    /// </summary>
    public CornFume(IntPtr pointer) : base(pointer)
    {
    }
}
