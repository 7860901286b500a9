/*
 * Lets managed code create and drive a native IL2CPP cannon object. The static constructor looks
 * up the native class and two method handles once. The constructor and AnimShoot then call those
 * handles through the IL2CPP runtime and rethrow any native exception as a managed one. Both
 * instance calls read handles that the static constructor sets, so they depend on its lookups
 * having succeeded.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public class FireCannon : Source.Plants.CobCannon
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68138, XrefRangeEnd = 68150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        // The returned pointer is discarded, so this line only checks that the wrapper holds a
        // native object before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Looks up the override for the object's actual native class, so a native subclass's
        // AnimShoot runs instead of this one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCannon>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireCannon()
    {
        // The class is found by assembly, empty namespace and name, and every later lookup in this
        // file uses the stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FireCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireCannon>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireCannon>.NativeClassPtr, 100667346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireCannon>.NativeClassPtr, 100667347);
    }

    public FireCannon(System.IntPtr pointer) : base(pointer)
    {
    }
}
