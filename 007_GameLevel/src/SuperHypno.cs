/*
 * Managed proxy for the native SuperHypno class, a PeaShooter subtype, that overrides Shoot1. The
 * static constructor locates the native class and resolves the Shoot1 and constructor handles by
 * token. Shoot1 invokes the native method through the object's virtual table, rethrows any native
 * exception, and wraps the returned Bullet pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SuperHypno : PeaShooter
{
    /// <summary>
    /// Handles that the static constructor assigns and the methods below use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87877, XrefRangeEnd = 87891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatches through the native virtual table, so a deeper native override wins. No
        // arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null, and any other value becomes the pooled managed Bullet
        // wrapper.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 83486, RefRangeEnd = 83490, XrefRangeStart = 83486, XrefRangeEnd = 83490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypno()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperHypno()
    {
        // The class pointer is needed by both token lookups below, so it is resolved first.
        Il2CppClassPointerStore<SuperHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100669444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100669445);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SuperHypno(IntPtr pointer)
        : base(pointer)
    {
    }
}
