/*
 * Exposes the native UltimateSpring class, a MelonFume subtype. Each wrapper hands this object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception. GetBulletType,
 * UniqueEffect and TimerUpdate look up the object's override first, while AnimShootByMouse calls
 * its method directly. The static constructor resolves the class and all method pointers, and it
 * must run before any wrapper is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class UltimateSpring : MelonFume

{
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Virtual lookup, so a subclass's native override of GetBulletType runs; the boxed enum
        // result is read in place.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpring.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90006, XrefRangeEnd = 90010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UniqueEffect(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The bullet travels as the single argument through the address of its pointer; a null
        // bullet passes zero.
        nint num2 = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // UniqueEffect is dispatched through the object's override lookup, the same as the other
        // virtual wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpring.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90010, XrefRangeEnd = 90016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TimerUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // There are no arguments and no return value, so the only thing brought back is a possible
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpring.NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90020, XrefRangeEnd = 90032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShootByMouse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Invoked without override lookup, so the method this pointer names always runs.
        IL2CPP.il2cpp_runtime_invoke(UltimateSpring.NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateSpring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(UltimateSpring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UltimateSpring()
    {
        // Resolves the class by assembly and name and initialises it before the per-method token
        // lookups that follow.
        Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSpring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr);
        UltimateSpring.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100669698);
        UltimateSpring.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100669699);
        UltimateSpring.NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100669700);
        UltimateSpring.NativeMethodInfoPtr_ShootByMouse_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100669701);
        UltimateSpring.NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100669702);
        UltimateSpring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100669703);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public UltimateSpring(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each of these pointers is set once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShootByMouse_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
