/*
 * Bullet_cabbage wraps a native IL2CPP object of the same name so that managed code can drive it.
 * Each method packs its arguments into a pointer array, resolves the method slot through the
 * object's runtime class, invokes it in the IL2CPP runtime, and turns any native exception into a
 * managed one. The static constructor must run first, because every call and the spriteObject
 * accessor depend on the class, field and method pointers it looks up. The spriteObject property
 * reads and writes the native field directly by offset, not through a method. Instances come from
 * the parameterless constructor, which allocates and constructs a native object, or from the
 * IntPtr constructor, which wraps an existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_cabbage : Bullet
{
    /// <summary>
    /// Native field handle for spriteObject, set once in the static constructor; the property below
    /// asks the runtime for the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spriteObject;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each wrapper
    /// passes its handle to il2cpp_object_get_virtual_method, so the call lands in whatever
    /// override the object's actual native class provides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 30671, RefRangeEnd = 30672, XrefRangeStart = 30667, XrefRangeEnd = 30671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe override void Awake()
    {
        // Fails before any native work if this wrapper no longer maps to a native object; the
        // result is discarded because the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        // Awake takes no arguments, so the argument array given to il2cpp_runtime_invoke is a null
        // pointer.
        var __1 = (void*)null;
        // Resolving the virtual method against the object's own class means a native subclass such
        // as Bullet_cabbage_doom runs its override even when called through this type; the return
        // value is unused because the method is void.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        // il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
        // of unwinding; a non-zero value is rethrown here as a managed exception, and zero returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30672, XrefRangeEnd = 30678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        // One-slot argument array on the stack holding the zombie's native pointer; a null zombie
        // is passed as a zero pointer, not rejected here.
        var __1 = stackalloc nint[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30678, XrefRangeEnd = 30688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30688, XrefRangeEnd = 30697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30697, XrefRangeEnd = 30701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void RotateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(236)]
    public unsafe Bullet_cabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr))
    {
        nint __0;
        var __1 = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    static Bullet_cabbage()
    {
        // Class lookup by assembly, empty namespace and class name; it must come before every line
        // below, which all take this class pointer.
        Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage");
        global::System.IntPtr arg = Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr;
        // Runs the native class's static initialisation so its members are ready before any
        // wrapper call.
        IL2CPP.il2cpp_runtime_class_init(arg);
        // Field handle whose offset the spriteObject property adds to the object address.
        Bullet_cabbage.NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, "spriteObject");
        // Handles are fetched by metadata token, not by name, so each one points at the exact
        // method its field name describes.
        Bullet_cabbage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, 100664719);
        Bullet_cabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, 100664720);
        Bullet_cabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, 100664721);
        Bullet_cabbage.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, 100664722);
        Bullet_cabbage.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, 100664723);
        Bullet_cabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, 100664724);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor also routes through here after allocating.
    /// </summary>
    public Bullet_cabbage(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Transform spriteObject
    {
        get
        {
            // Field address = native object address + runtime field offset; the slot at that
            // address holds a native object pointer.
            var __0 = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_cabbage.NativeFieldInfoPtr_spriteObject));
            var __result = *__0;
            // A zero pointer means the field is unset and maps to null; any other value gets a
            // managed Transform wrapper from the object pool.
            if (__result != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Transform>(__result);
            }
            return null;
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the IL2CPP collector see the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)(void*)__0 + (int)IL2CPP.il2cpp_field_get_offset(Bullet_cabbage.NativeFieldInfoPtr_spriteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
