/*
 * Wraps a native IceSquash, a Squash subclass, exposing AttackZombie and construction.
 * AttackZombie looks up the override for the object's runtime class, invokes it with no arguments
 * and rethrows any native exception. The constructor allocates the native object, binds it to this
 * wrapper through the pointer constructor and then runs the native constructor. Both members
 * depend on handles cached once by the static constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class IceSquash : Squash
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69957, XrefRangeEnd = 69972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackZombie()
    {
        // Throws before the native call if this wrapper holds no object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSquash>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceSquash()
    {
        Il2CppClassPointerStore<IceSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSquash>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSquash>.NativeClassPtr, 100667527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSquash>.NativeClassPtr, 100667528);
    }

    public IceSquash(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
