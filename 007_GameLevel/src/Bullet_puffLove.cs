/*
 * Lets managed code drive the native Bullet_puffLove class. The static constructor resolves the
 * native class and its method handles once. Each wrapper then calls il2cpp_runtime_invoke with a
 * pointer array of its arguments, or null when there are none. HitZombie and HitLand are first
 * resolved against the object's runtime class, so native overrides win, while TrySetMindControl
 * calls its handle directly. A native exception comes back through an out pointer and is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_puffLove : Bullet
{
    /// <summary>
    /// Handles are looked up by token in the static constructor and, being readonly, stay fixed
    /// from then on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33490, XrefRangeEnd = 33497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The result is discarded; the call is made only for its check on this, before any native
        // work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for the single argument: the runtime reads arguments as an array of pointers,
        // so the zombie's native pointer goes in slot 0.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Looks up the override for this object's runtime class before invoking, so a native
        // subclass gets its own HitZombie.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed throw; on success intPtr stays
        // zero and nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33497, XrefRangeEnd = 33508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33529, XrefRangeEnd = 33534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySetMindControl(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Invoked with the handle as is, with no virtual lookup, so this exact native method runs
        // whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_puffLove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this step runs its
        // native constructor on it.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_puffLove()
    {
        // The class pointer must be found and initialised before the lookups below, since each
        // lookup is made against it.
        Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puffLove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_AttackZombie_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665064);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor allocates and then chains here.
    /// </summary>
    public Bullet_puffLove(IntPtr pointer)
        : base(pointer)
    {
    }
}
