/*
 * Bullet_iceBlock_big extends the Bullet_iceBlock proxy and replaces only HitZombie and the
 * constructor, each forwarding to the native member of the same name through
 * il2cpp_runtime_invoke. HitLand is inherited. Because the inherited wrapper resolves the method
 * against the object's runtime class, a call on this type still reaches whatever HitLand the
 * native class provides. The static constructor fills in the class and method handles before any
 * call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class Bullet_iceBlock_big : Bullet_iceBlock
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Bullet_iceBlock_big(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32287, XrefRangeEnd = 32294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Uses this class's own HitZombie handle, and the virtual lookup still yields the most
        // derived native override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceBlock_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Invokes the constructor handle directly, without a virtual lookup, so exactly this
        // class's native constructor body runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock_big.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_iceBlock_big()
    {
        Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock_big");
        // Runs the native class's static initialiser before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr);
        Bullet_iceBlock_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr, 100664899);
        Bullet_iceBlock_big.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr, 100664900);
    }
}
