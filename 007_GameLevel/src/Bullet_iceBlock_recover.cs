/*
 * Bullet_iceBlock_recover proxies a native subclass of Bullet_cabbage that overrides only HitLand,
 * plus its constructor. Both members hand the native object pointer and a method handle to
 * il2cpp_runtime_invoke, then rethrow any native exception. The static constructor sets up each
 * handle once. HitZombie and the other members come from the Bullet_cabbage wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class Bullet_iceBlock_recover : Bullet_cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used when a native instance already exists, such as one handed back from native code; no
    /// native constructor runs.
    /// </summary>
    public Bullet_iceBlock_recover(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32294, XrefRangeEnd = 32334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so the argument array is null.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock_recover.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception; on
        // success it returns and the method simply ends.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceBlock_recover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock_recover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_iceBlock_recover()
    {
        Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock_recover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr);
        // Looked up by metadata token within this class, so the handle belongs to this class's
        // HitLand rather than the base one.
        Bullet_iceBlock_recover.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr, 100664901);
        Bullet_iceBlock_recover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr, 100664902);
    }
}
