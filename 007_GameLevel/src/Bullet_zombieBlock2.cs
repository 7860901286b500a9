/*
 * Wraps a native bullet class derived from Bullet_zombieBlock that replaces only the zombie-hit
 * handler. Landing and the other calls go through the inherited wrappers. The static constructor
 * resolves the class and two method handles by token before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_zombieBlock2 : Bullet_zombieBlock
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35585, XrefRangeEnd = 35590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handler is resolved against the object's runtime class, and a native exception comes
        // back through ptr to be rethrown.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_zombieBlock2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr))
    {
        nint ptr;
        nint* ptr2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Chains through Bullet_zombieBlock to Bullet_nut, so every level wraps the same native object
    /// and no native constructor runs.
    /// </summary>
    public Bullet_zombieBlock2(nint pointer)
        : base(pointer)
    {
    }

    static Bullet_zombieBlock2()
    {
        Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombieBlock2");
        // The native class is initialized before the method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr, 100665327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr, 100665328);
    }
}
