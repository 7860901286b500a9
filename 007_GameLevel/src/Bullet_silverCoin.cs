/*
 * Forwards HitZombie and HitLand of a native Bullet subclass to their native implementations. The
 * static constructor caches three method handles, and each member then invokes its handle through
 * the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class Bullet_silverCoin : Bullet
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup and initialisation come first because all three method handles are resolved
    /// against that class pointer.
    /// </summary>
    static Bullet_silverCoin()
    {
        Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverCoin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr, 100665132);
    }

    /// <summary>
    /// The zombie's native pointer is passed as the only argument, and the method is chosen by
    /// virtual lookup on this object's native type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33916, XrefRangeEnd = 33930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie([In] Zombie zombie)
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        // One stack slot is enough, and the argument array only has to last for the duration of
        // the call.
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr, (void**)parms, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invoked with a null argument array because the method takes none; a reported native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33930, XrefRangeEnd = 33943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object before the body runs; the body then invokes
    /// the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(38)]
    public unsafe Bullet_silverCoin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object at pointer without allocating one.
    /// </summary>
    public Bullet_silverCoin(IntPtr pointer) : base(pointer)
    {
    }
}
