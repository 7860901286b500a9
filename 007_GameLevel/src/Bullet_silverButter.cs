/*
 * Forwards HitLand and HitZombie of a native Bullet_butter subclass to their native
 * implementations. The static constructor caches three method handles, and each member then
 * invokes its handle on the native object through the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class Bullet_silverButter : Bullet_butter
{
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class by name in Assembly-CSharp.dll and initialises it before any handle
    /// lookup, since all three handles are read from that class pointer.
    /// </summary>
    static Bullet_silverButter()
    {
        Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverButter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr, 100665125);
    }

    /// <summary>
    /// Takes no arguments; the method is looked up on the object's actual native type, so a deeper
    /// native override is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33850, XrefRangeEnd = 33871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes the zombie as the only argument, and a native exception is rethrown as a managed one
    /// after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33871, XrefRangeEnd = 33892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie([In] Zombie zombie)
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        // Il2CppObjectBaseToPtr turns the managed zombie wrapper into the raw pointer that the
        // runtime passes as the first argument.
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr, (void**)parms, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a fresh native object, binds this wrapper to it, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(38)]
    public unsafe Bullet_silverButter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object instead of allocating one.
    /// </summary>
    public Bullet_silverButter(IntPtr pointer) : base(pointer)
    {
    }
}
