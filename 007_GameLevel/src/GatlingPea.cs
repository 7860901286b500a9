/*
 * Wraps the runtime's GatlingPea, a Shooter subtype, so managed code can call its Shoot1 override
 * and create instances. Shoot1 asks the runtime for the override on the object's actual class,
 * invokes it without arguments and rethrows any native exception. It then turns the returned
 * native Bullet pointer into a wrapper, or into null. Native handles are resolved once in the
 * static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GatlingPea : Shooter
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83931, XrefRangeEnd = 83946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // For example, a zero result from the invoke yields null rather than a wrapper around a
        // null pointer; any non-zero pointer is handed to Il2CppObjectPool.Get to obtain a Bullet
        // wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe GatlingPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GatlingPea()
    {
        // Class init
        Il2CppClassPointerStore<GatlingPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr);
        
        // Method infos
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr, 100668929);
        // Each handle is looked up against the class pointer set above, so this order must be
        // kept.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr, 100668930);
    }
    
    public GatlingPea(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
