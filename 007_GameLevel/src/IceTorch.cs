/*
 * Wraps a native IceTorch, a TorchWood subclass, so managed code can forward a 2D trigger event
 * and create instances. OnTriggerEnter2D packs its collider into a one-slot argument array and
 * invokes the object's runtime override. The constructor allocates the native object and then
 * constructs it. The static constructor caches every handle these members use.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public class IceTorch : TorchWood
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69972, XrefRangeEnd = 70015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime takes arguments as an array of pointers. One slot holds the collider, and
        // stack allocation keeps that slot alive only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
        // The virtual lookup happens first, so an override on a native subclass receives the
        // event.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceTorch>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceTorch()
    {
        Il2CppClassPointerStore<IceTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceTorch>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100667529);
        NativeMethodInfoPtr_TurnAtoB_Private_Void_Bullet_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100667530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100667531);
    }

    public IceTorch(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnAtoB_Private_Void_Bullet_BulletType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
