/*
 * Bullet_iceBlock, a subclass of Bullet_cabbage, is a managed proxy for a native IL2CPP class, and
 * each of its members forwards to native code instead of running logic of its own. The static
 * constructor runs first. It resolves the class handle and one method handle per member.
 * HitZombie, HitLand and the parameterless constructor then pass those handles, with the native
 * object pointer, to il2cpp_runtime_invoke. A native exception comes back through an out pointer
 * and is rethrown as a managed one after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class Bullet_iceBlock : Bullet_cabbage
{
    /// <summary>
    /// Handle for the native HitZombie, filled in by the static constructor and resolved again on
    /// each call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public Bullet_iceBlock(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32270, XrefRangeEnd = 32277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // Fails early if this wrapper holds no native object; the pointer is fetched again below
        // for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array holding the zombie's native pointer; a null zombie is passed on
        // as a zero pointer rather than rejected here.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup picks the override for the object's actual native class, so a
        // subclass such as Bullet_iceBlock_big runs its own HitZombie even when called through
        // this type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32277, XrefRangeEnd = 32287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // HitLand takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_iceBlock()
    {
        // The class handle must be stored before the lookups below, because each of them reads it.
        Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr);
        Bullet_iceBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100664896);
        Bullet_iceBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100664897);
        Bullet_iceBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100664898);
    }
}
