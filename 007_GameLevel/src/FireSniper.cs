/*
 * Lets managed code create the game's native FireSniper objects, a SniperPea subclass. The static
 * constructor finds the native class and its method handles. The parameterless constructor then
 * allocates a native object from that class pointer and runs its native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FireSniper : SniperPea
{
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DmgType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireSniper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper>.NativeClassPtr))
    {
        // The native constructor is invoked directly on the newly allocated object, with no
        // virtual lookup. If it throws in native code, the next line raises the matching managed
        // exception.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FireSniper()
    {
        Il2CppClassPointerStore<FireSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100668899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100668900);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything. The
    /// parameterless constructor also ends up here with its freshly allocated pointer.
    /// </summary>
    public FireSniper(IntPtr pointer)
        : base(pointer)
    {
    }
}
