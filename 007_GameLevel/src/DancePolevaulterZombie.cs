/*
 * Wraps the native DancePolevaulterZombie, a PolevaulterZombie subtype. Its JumpOver is reached
 * through virtual dispatch on the native object. The static constructor resolves the class and
 * looks up three method infos by token. Each call passes the object's native pointer and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class DancePolevaulterZombie : PolevaulterZombie
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99127, XrefRangeEnd = 99145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void JumpOver()
    {
        IntPtr exc;
        // The method is resolved against the object's actual native type, so a deeper native
        // override takes precedence. The null argument array fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DancePolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object with il2cpp_object_new, wraps it, then runs the native constructor
    /// so its native state is set up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99171, XrefRangeEnd = 99172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DancePolevaulterZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DancePolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method descriptors for this class, looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_ZombieType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DancePolevaulterZombie()
    {
        // Class lookup and class init must come before the token lookups, which all search this
        // class pointer.
        Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DancePolevaulterZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr);
        DancePolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100670448);
        DancePolevaulterZombie.NativeMethodInfoPtr_SetZombie_Private_Void_Int32_ZombieType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100670449);
        DancePolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100670450);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public DancePolevaulterZombie(IntPtr pointer) : base(pointer)
    {
    }
}
