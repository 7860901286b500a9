/*
 * Exposes the game's native Bullet_ultimatePuff class to managed code as a thin wrapper, with no
 * game logic of its own. The static constructor runs first and resolves the native class and its
 * method handles. After that, each override looks up the method for the object's actual native
 * class, invokes it with this object's pointer, and rethrows any native exception as a managed
 * one. Construction allocates the native object, wraps it, and then runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_ultimatePuff : Bullet_ultimateMelon
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35021, XrefRangeEnd = 35033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        // Throws before any native call if this wrapper holds no native object; the returned
        // pointer is not needed here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The virtual lookup uses the object's runtime class, so for a Bullet_ultimatePuff2 object
        // reached through this type the Bullet_ultimatePuff2 override runs. No arguments are
        // passed, and the void result pointer is ignored.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35033, XrefRangeEnd = 35042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // A one-slot argument array on the stack holds the zombie pointer; a null zombie becomes a
        // zero pointer, which reaches native code as null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a native object of this class and hands its pointer to the wrapping constructor,
    /// then runs the native parameterless constructor on it. The static constructor has set the
    /// class pointer before this can run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimatePuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_ultimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static Bullet_ultimatePuff()
    {
        // The class pointer must be set first, because runtime initialisation and every method
        // lookup below take it.
        Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimatePuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr);
        Bullet_ultimatePuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665274);
        Bullet_ultimatePuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665275);
        Bullet_ultimatePuff.NativeMethodInfoPtr_Split_Protected_Void_BulletType_BulletType_BulletType_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665276);
        Bullet_ultimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665277);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Bullet_ultimatePuff(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Split_Protected_Void_BulletType_BulletType_BulletType_BulletType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
