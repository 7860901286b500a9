/*
 * Bullet_cabbage_explode wraps another native subclass of Bullet_cabbage with its own zombie-hit
 * and land-hit handling. Calls to these overrides are dispatched by virtual lookup on the object's
 * runtime class, and any native exception comes back as a managed one. Everything else, including
 * spriteObject, is inherited from the Bullet_cabbage wrapper. The static constructor must resolve
 * the class before the handles, and instances come from the parameterless or IntPtr constructors
 * in the same way as the base wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_cabbage_explode : Bullet_cabbage
{
    /// <summary>
    /// Handles are separate from those in Bullet_cabbage because this class defines its own
    /// HitZombie and HitLand.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30826, XrefRangeEnd = 30831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        // Stack slot carrying the zombie's native pointer as the only argument; null is passed as
        // zero.
        var __1 = stackalloc nint[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handle is resolved against the object's actual class before invoking, so a more
        // derived native override would run instead.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_explode.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        // Turns a native exception reported through the out pointer into a managed throw; zero
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30831, XrefRangeEnd = 30836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_explode.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(236)]
    public unsafe Bullet_cabbage_explode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_explode>.NativeClassPtr))
    {
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_explode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    static Bullet_cabbage_explode()
    {
        // Class pointer lookup comes first because the following lines pass it to every handle
        // lookup.
        Il2CppClassPointerStore<Bullet_cabbage_explode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_explode");
        // Ensures the native class is initialised before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_explode>.NativeClassPtr);
        Bullet_cabbage_explode.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_explode>.NativeClassPtr, 100664733);
        Bullet_cabbage_explode.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_explode>.NativeClassPtr, 100664734);
        Bullet_cabbage_explode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_explode>.NativeClassPtr, 100664735);
    }
    
    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public Bullet_cabbage_explode(IntPtr pointer) : base(pointer)
    {
    }
}
