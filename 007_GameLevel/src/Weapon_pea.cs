/*
 * Wraps the native Weapon_pea player weapon, which declares no fields of its own and overrides
 * GetBulletType and Shoot. Both calls are resolved through the native object's virtual lookup and
 * forwarded with no arguments. The static constructor must fill in their handles before either
 * call runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

public class Weapon_pea : PlayerWeapon
{
    /// <summary>
    /// The native call returns the enum boxed in a runtime object. Unboxing gives a pointer to the
    /// stored value, which is then read back as BulletType.
    /// </summary>
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Weapon_pea.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        // Any native exception is thrown before the unbox, so the result is only read from a call
        // that completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards Shoot through the virtual lookup, so a native subclass's override runs if the
    /// object is of that type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132861, XrefRangeEnd = 132888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Weapon_pea.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native Weapon_pea and runs its native parameterless constructor by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_pea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr))
    {
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Weapon_pea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class in Assembly-CSharp.dll with an empty namespace and initialises it before
    /// looking up the three method handles by metadata token, since each lookup takes the class
    /// handle.
    /// </summary>
    static Weapon_pea()
    {
        Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_pea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr);
        Weapon_pea.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100672651);
        Weapon_pea.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100672652);
        Weapon_pea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100672653);
    }

    /// <summary>
    /// Wraps an existing native weapon at pointer without allocating memory or running a native
    /// constructor.
    /// </summary>
    public Weapon_pea(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
