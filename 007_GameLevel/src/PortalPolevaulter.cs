/*
 * Wraps the native PortalPolevaulter class, a subclass of PolevaulterZombie, and exposes its
 * overrides for armor breaking, arm sprite change, the second jump sound, armor drop and head
 * loss. The static constructor resolves this class's own pointer and method handles by token,
 * separately from the base class's handles. Each override looks up its slot on the runtime object,
 * invokes it and turns a reported native exception into a managed one. DropArmor is the only
 * member that returns a value, mapping a zero pointer to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PortalPolevaulter : PolevaulterZombie
{
    /// <summary>
    /// Method handles filled in by the static constructor; each override below reads one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Looks up FirstArmorBroken on the runtime object and invokes it with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalPolevaulter.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105838, XrefRangeEnd = 105847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1];
        // arm goes into the one-slot argument array as its native pointer; a null arm is passed as
        // zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalPolevaulter.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105847, XrefRangeEnd = 105889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void PlayJumpSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // This is the body reached when PolevaulterZombie.PlayJumpSound2 dispatches on a
        // PortalPolevaulter object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalPolevaulter.NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105889, XrefRangeEnd = 105904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalPolevaulter.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Raised before the return value is read, so a failed call never hands back a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Zero means the native method returned null. Otherwise Il2CppObjectPool supplies a
        // GameObject wrapper for that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }

    [CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Same pattern as the other void overrides: virtual lookup, invoke, then the exception
        // check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalPolevaulter.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 105835, RefRangeEnd = 105838, XrefRangeStart = 105835, XrefRangeEnd = 105838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortalPolevaulter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr))
    {
        IntPtr arg;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortalPolevaulter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static PortalPolevaulter()
    {
        // Resolves this class's own pointer, so the handles below belong to PortalPolevaulter and
        // not to PolevaulterZombie.
        Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalPolevaulter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr);
        PortalPolevaulter.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671203);
        PortalPolevaulter.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671204);
        PortalPolevaulter.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671205);
        PortalPolevaulter.NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671206);
        PortalPolevaulter.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671207);
        PortalPolevaulter.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671208);
        PortalPolevaulter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100671209);
    }

    /// <summary>
    /// Passes the native pointer up through PolevaulterZombie to Zombie unchanged, wrapping an
    /// existing object.
    /// </summary>
    public PortalPolevaulter(IntPtr pointer) : base(pointer)
    {
    }
}
