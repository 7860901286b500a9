/*
 * Wraps a native IceSpikeRock, a SpikeRock subclass, whose own behaviour exposed here is
 * AnimAttack. The static constructor resolves the class and two method handles by token.
 * AnimAttack dispatches virtually through the object's runtime class. The parameterless
 * constructor allocates a native object and runs its constructor, and native exceptions are
 * rethrown on the managed side after each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class IceSpikeRock : SpikeRock
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69941, XrefRangeEnd = 69957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolving against the runtime class means a native subclass of IceSpikeRock runs its own
        // AnimAttack.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceSpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceSpikeRock()
    {
        Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSpikeRock");
        // Class initialization runs before the handles are fetched, so the class's static setup
        // has completed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100667525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100667526);
    }

    /// <summary>
    /// Wraps an object that already exists natively. Nothing is allocated or constructed.
    /// </summary>
    public IceSpikeRock(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
