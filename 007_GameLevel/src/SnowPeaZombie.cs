/*
 * Wraps a native SnowPeaZombie, derived from PeaShooterZ, and forwards GetBulletType,
 * ChangeArmSpirte and construction into the IL2CPP runtime. The static constructor binds the
 * native class and the method handles. The instance members call through those handles against the
 * wrapped pointer and rethrow native exceptions. GetBulletType also turns the boxed enum that the
 * runtime returns back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowPeaZombie(nint nativePtr) : PeaShooterZ(nativePtr)
{
    /// <summary>
    /// The runtime hands back the enum boxed as a native object, so the result pointer is unboxed
    /// to reach the raw value, which is then read as BulletType.
    /// </summary>
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowPeaZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // This check comes before unboxing because if the native call threw, there is no result to
        // read, so the throw must happen first.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Does a virtual lookup on this object's native class and passes the arm's pointer by address
    /// as the only argument; a null arm goes through as a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106842, XrefRangeEnd = 106851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SnowPeaZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates the native instance, wraps it through the primary constructor, then invokes the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 105283, RefRangeEnd = 105285, XrefRangeStart = 105283, XrefRangeEnd = 105285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowPeaZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SnowPeaZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SnowPeaZombie()
    {
        // This must come first, because runtime class init and each token lookup below read this
        // class pointer.
        Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr);
        SnowPeaZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100671336);
        SnowPeaZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100671337);
        SnowPeaZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100671338);
        SnowPeaZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100671339);
        SnowPeaZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100671340);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
