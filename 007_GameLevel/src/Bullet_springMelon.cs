/*
 * Bullet_springMelon is a managed wrapper around a native IL2CPP object of the same name in
 * Assembly-CSharp.dll, and it extends the Bullet_fireMelon wrapper. The static constructor looks
 * up the native class and one method handle per member by metadata token. Each method then packs
 * its arguments as native pointers, calls il2cpp_runtime_invoke with that handle, and turns any
 * native exception into a managed one. All game behaviour runs in native code, and this class only
 * routes calls into it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Bullet_springMelon : Bullet_fireMelon
{
    /// <summary>
    /// The handles below are resolved once in the static constructor and then stay fixed. Every
    /// wrapper method reads one of them, so none may be called before type initialization
    /// completes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34217, XrefRangeEnd = 34227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        // Looking up the virtual method on the object's own native class lets a native subclass
        // override of HitLand run, not just this class's version. ptr is null because the method
        // takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // The invoke reports native failures through intPtr2 rather than throwing, so this call is
        // what surfaces them as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34227, XrefRangeEnd = 34242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // A one-slot argument array on the stack holds the zombie's native pointer, matching the
        // single Zombie parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 34289, RefRangeEnd = 34290, XrefRangeStart = 34242, XrefRangeEnd = 34289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExtraDamage(Zombie originalZombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(originalZombie);
        // ExtraDamage is not virtual, unlike the overrides, so the stored handle is invoked
        // directly without a virtual lookup on the object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_springMelon.NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34290, XrefRangeEnd = 34293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RotateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it. The allocation alone leaves the native
    /// constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_springMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_springMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static Bullet_springMelon()
    {
        // The class pointer is stored in Il2CppClassPointerStore so that the constructor's
        // allocation and the token lookups below can find the native class, which is why it must
        // be set first.
        Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_springMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr);
        Bullet_springMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665166);
        Bullet_springMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665167);
        Bullet_springMelon.NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665168);
        Bullet_springMelon.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665169);
        Bullet_springMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665170);
    }

    /// <summary>
    /// Wraps an instance that already exists on the native side, without allocating it or running
    /// its native constructor.
    /// </summary>
    public Bullet_springMelon(IntPtr pointer) : base(pointer)
    {
    }
}
