/*
 * Bullet_lunarCabbage lets managed code drive a native IL2CPP object of the same name. Each
 * wrapper method finds the native method, invokes it on this object's native pointer, and turns
 * any native exception into a managed one. The static constructor resolves the native class and
 * the method handles once, and every instance member reads those handles afterwards. New objects
 * come from the parameterless constructor, which allocates and initializes a native object.
 * Existing native objects are wrapped by the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Bullet_lunarCabbage : Bullet_cabbage
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32702, XrefRangeEnd = 32708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // Checks that this wrapper still refers to a native object before anything is sent to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The runtime invoke takes an array of argument pointers with one slot per parameter; a
        // null zombie is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handle is resolved against this object's runtime class, so the most derived native
        // override of HitZombie is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_lunarCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out num);
        // The out value is non-zero only when the native call threw; that exception is rethrown
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32708, XrefRangeEnd = 32718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // HitLand takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_lunarCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(Bullet_lunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_lunarCabbage()
    {
        // The class pointer must be stored and the class initialized before any method can be
        // looked up by token inside it.
        Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lunarCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr);
        Bullet_lunarCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr, 100664959);
        Bullet_lunarCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr, 100664960);
        Bullet_lunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr, 100664961);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public Bullet_lunarCabbage(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
