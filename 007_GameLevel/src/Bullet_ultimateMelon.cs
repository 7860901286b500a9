/*
 * Gives managed code a proxy for the native Bullet_ultimateMelon class, which derives from the
 * native super melon bullet and overrides its landing and zombie-hit handling. The static
 * constructor runs before any member is used. It resolves and initialises the class, then caches
 * three method-info pointers by token. HitLand, HitZombie and the parameterless constructor use
 * those pointers to call into the runtime on this object's native instance, and they turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_ultimateMelon : Bullet_superMelon
{
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34972, XrefRangeEnd = 34985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IntPtr num = default(IntPtr);
        // Resolves HitLand on the object's real native class through the virtual table, so the
        // most derived override runs, and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Throws a managed exception only when the native call reported one in num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34985, XrefRangeEnd = 35021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num2 = default(IntPtr);
        // Packs the zombie pointer as the only argument and dispatches virtually, as HitLand does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Runs the native parameterless constructor on the fresh allocation so the inherited and
        // own fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_ultimateMelon()
    {
        // Every later lookup depends on this class pointer, so it is resolved first.
        Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr);
        // Tokens map to methods in the native metadata; each result is stored in the matching
        // static field used by the wrappers above.
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665271);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665273);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; nothing is allocated or constructed.
    /// </summary>
    public Bullet_ultimateMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
