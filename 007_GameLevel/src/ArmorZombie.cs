/*
 * Wraps the native ArmorZombie class, a Zombie subtype that adds only a constructor here; the
 * static constructor finds and initialises the class and caches its constructor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ArmorZombie : Zombie
{
    /// <summary>
    /// Handle for the native constructor, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native ArmorZombie, binds this wrapper to it, then runs the native constructor
    /// and rethrows any native exception.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 97834, RefRangeEnd = 97843, XrefRangeStart = 97830, XrefRangeEnd = 97834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArmorZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ArmorZombie()
    {
        Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, 100670307);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public ArmorZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
