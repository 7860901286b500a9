/*
 * Wraps the runtime's GarlicSniper, a SniperPea subtype, and exposes only construction. The
 * default constructor allocates a native object and runs its native constructor, while the pointer
 * constructor adopts an object that already exists. The static constructor finds the class by
 * assembly and name, initialises it, then fetches method handles by metadata token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public class GarlicSniper : SniperPea
{
    [CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe GarlicSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicSniper>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Any native exception from the constructor is captured in exc and rethrown on the next
        // line as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GarlicSniper()
    {
        // Class init
        Il2CppClassPointerStore<GarlicSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicSniper>.NativeClassPtr);
        
        // Method infos
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicSniper>.NativeClassPtr, 100668922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicSniper>.NativeClassPtr, 100668923);
    }
    
    public GarlicSniper(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DmgType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
