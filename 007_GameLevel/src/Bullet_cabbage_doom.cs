/*
 * Bullet_cabbage_doom wraps a native subclass of Bullet_cabbage that supplies its own hit
 * handling. Its zombie-hit and land-hit calls use handles owned by this class and resolved against
 * the object's runtime class, while the other calls and the spriteObject field come from the base
 * wrapper. The static constructor must set the class pointer before looking up these handles. The
 * parameterless constructor allocates and constructs a native object, and the IntPtr constructor
 * wraps an existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_cabbage_doom : Bullet_cabbage
{
    /// <summary>
    /// These handles belong to this class, not Bullet_cabbage, so the overrides here resolve
    /// against this class's own method definitions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30800, XrefRangeEnd = 30815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        // One-element argument array for the single Zombie parameter; a null zombie is sent as a
        // zero pointer.
        var __1 = stackalloc nint[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup on the object's runtime class picks the most derived native HitZombie,
        // which may belong to a further subclass.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_doom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        // A non-zero exception pointer from the native call is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30815, XrefRangeEnd = 30826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_doom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(236)]
    public unsafe Bullet_cabbage_doom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr))
    {
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_doom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    static Bullet_cabbage_doom()
    {
        // Resolves the native class by assembly, empty namespace and name; the handle lookups
        // below depend on it.
        Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_doom");
        // Native static initialisation runs before any method handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr);
        Bullet_cabbage_doom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664730);
        Bullet_cabbage_doom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664731);
        Bullet_cabbage_doom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664732);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; used after allocation and when the object pool
    /// builds wrappers.
    /// </summary>
    public Bullet_cabbage_doom(IntPtr pointer) : base(pointer)
    {
    }
}
