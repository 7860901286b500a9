/*
 * Wraps a native bullet class derived from Bullet_nut. Its zombie-hit handler, landing handler and
 * constructor are forwarded to native code through handles that the static constructor resolves by
 * metadata token. Each forwarded virtual call resolves the method again on the object's runtime
 * class, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_zombieBlock : Bullet_nut
{
    /// <summary>
    /// These handles are filled once in the static constructor. The two virtual ones are resolved
    /// against the object's actual class on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35570, XrefRangeEnd = 35575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The lookup uses this object's runtime class, so a native override in a derived class
        // runs instead of this class's native body.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35575, XrefRangeEnd = 35585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // A Bullet_zombieBlock2 object, whose wrapper does not override HitLand, still reaches its
        // own native class's HitLand through this lookup.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_zombieBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr))
    {
        nint ptr;
        nint* ptr2 = null;
        // The native constructor is invoked by handle on the object just allocated and wrapped by
        // the pointer constructor.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Bullet_zombieBlock(nint pointer)
        : base(pointer)
    {
    }

    static Bullet_zombieBlock()
    {
        // Resolves the class by assembly file, empty namespace and name. This must happen before
        // the token lookups below.
        Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombieBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665324);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665326);
    }
}
