/*
 * Wraps a native SnowNormalZombie, a ConeZombie subclass, by routing ChangeArmSpirte,
 * FirstArmorBroken and construction into the IL2CPP runtime. A static constructor binds the native
 * class and its method handles once. The instance members invoke those handles against the
 * object's pointer and turn any reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowNormalZombie(IntPtr nativePtr) : ConeZombie(nativePtr)
{
    /// <summary>
    /// Looks up the override of ChangeArmSpirte on the object's actual native class, then passes
    /// the arm object's pointer by address as the single argument; a null arm is sent as a null
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106832, XrefRangeEnd = 106841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowNormalZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null, but the call still goes through the
    /// virtual lookup so that a subclass override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowNormalZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The new native object is wrapped before its constructor runs, so this.Pointer is already
    /// valid for the invoke that follows.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowNormalZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SnowNormalZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SnowNormalZombie()
    {
        // The class lookup by assembly, empty namespace and name must succeed first, because class
        // init and the token lookups all take this pointer.
        Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowNormalZombie");
        // Runs the native class's static initialisation before any method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr);
        SnowNormalZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100671331);
        SnowNormalZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100671332);
        SnowNormalZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100671333);
        SnowNormalZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100671334);
        SnowNormalZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100671335);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    /// <summary>
    /// Set once by the static constructor and passed to the virtual lookup in FirstArmorBroken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
