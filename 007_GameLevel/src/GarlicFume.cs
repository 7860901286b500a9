/*
 * Wraps a GarlicFume object that lives in the IL2CPP runtime, so managed code can call its Attack
 * and Shoot1 overrides and create new instances. The static constructor resolves the native class
 * and its method handles once. Each instance method then turns this wrapper into its native
 * pointer and asks the runtime for the override on the object's real class. It invokes that
 * override and rethrows any native exception as a managed one. A returned native pointer is mapped
 * to a wrapper or to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GarlicFume : FumeShroom
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83907, XrefRangeEnd = 83908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Attack(Zombie zombie)
    {
        // The pointer this returns is discarded; the call matters only for the checks it makes on
        // this wrapper before the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The runtime takes arguments as an array of pointers, so the single Zombie parameter
        // fills one stack slot.
        IntPtr* ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual method is looked up on the object itself, so an override further down the
        // native class chain runs, not just the GarlicFume version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83908, XrefRangeEnd = 83922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the runtime becomes null; any other value is wrapped as a Bullet
        // through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 83140, RefRangeEnd = 83143, XrefRangeStart = 83140, XrefRangeEnd = 83143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe GarlicFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GarlicFume()
    {
        // Class init
        Il2CppClassPointerStore<GarlicFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr);
        
        // Method infos
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr, 100668914);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr, 100668915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr, 100668916);
    }
    
    public GarlicFume(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
