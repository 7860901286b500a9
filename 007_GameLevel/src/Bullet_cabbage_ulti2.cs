/*
 * Wraps a native IL2CPP object of class Bullet_cabbage_ulti2 so managed code can call its
 * HitZombie and HitLand overrides and its constructor. The static constructor looks up the native
 * class and its three method handles once. Each wrapper method then passes this.Pointer and any
 * arguments to il2cpp_runtime_invoke, and afterwards rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class Bullet_cabbage_ulti2 : Bullet_cabbage_ulti
{
    [CallerCount(0)]  // Called 0 times
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30946, XrefRangeEnd = 30954, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie) {
        IntPtr num;
        // The one-slot argument array holds the native pointer of zombie and lives on the stack
        // only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method is resolved against the object's runtime class at call time, so a deeper
        // native override runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]  // Called 0 times
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30954, XrefRangeEnd = 30966, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand() {
        IntPtr num;
        // The argument array is null because HitLand takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]  // Called 0 times
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cabbage_ulti2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr)) {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Bullet_cabbage_ulti2() {
        Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ulti2");
        // The native class initializer runs before any method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr, 100664754);
    }
    
    /// <summary>
    /// This constructor attaches to an existing native object without running any native
    /// constructor.
    /// </summary>
    public Bullet_cabbage_ulti2(IntPtr pointer) : base(pointer) { }
}
