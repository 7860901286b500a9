/*
 * Wraps the native Bullet_pea_bombCherry class so managed code can call its HitZombie override and
 * create instances. The static constructor resolves the native class and two method handles once.
 * Each call then turns this object and its argument into raw pointers, invokes the native method
 * through the IL2CPP runtime, and rethrows any native exception as a managed one. Because it
 * derives from Bullet_pea_threeCherry, the bombPrefab field and SetBomb come from that wrapper.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

public class Bullet_pea_bombCherry : Bullet_pea_threeCherry
{
    private static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33258, XrefRangeEnd = 33289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie z) {
        // The result is discarded. The call makes a wrapper with no native object fail before any
        // argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_pea_bombCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(38)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_bombCherry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_pea_bombCherry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member reads the handles. The class must be found and initialised first,
    /// because both method handles are looked up by token on that class pointer.
    /// </summary>
    static Bullet_pea_bombCherry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_bombCherry");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr);
        Bullet_pea_bombCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665028);
        Bullet_pea_bombCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665029);
    }

    /// <summary>
    /// Attaches to an existing native object without running its native constructor. The
    /// parameterless constructor depends on this.
    /// </summary>
    public Bullet_pea_bombCherry(System.IntPtr pointer) : base(pointer)
    {
    }
}
