/*
 * Gives managed code a proxy for the native Bullet_ultimateKernal class, so it can create one and
 * trigger its zombie-hit behaviour inside the IL2CPP runtime. The static constructor finds and
 * initialises the native class and then caches two method-info pointers by token. HitZombie and
 * the parameterless constructor invoke those pointers on the object's native instance and rethrow
 * any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_ultimateKernal : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34968, XrefRangeEnd = 34972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num2 = default(IntPtr);
        // Dispatches through the native virtual table so a more derived native HitZombie wins; the
        // single zombie pointer is passed by address as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateKernal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_ultimateKernal()
    {
        Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateKernal");
        // Initialises the native class before the token lookups and before any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr, 100665270);
    }

    /// <summary>
    /// Binds to an existing native object with no allocation or construction.
    /// </summary>
    public Bullet_ultimateKernal(IntPtr pointer)
        : base(pointer)
    {
    }
}
