/*
 * Wraps the native Bullet_pea_garlic class, a direct Bullet subclass, exposing its HitZombie and
 * HitLand overrides and a constructor. The static constructor fills three method handles from the
 * native class. Each wrapper method checks that this has a native object, marshals any argument
 * into a stack buffer, and invokes the native code through il2cpp_runtime_invoke. A native
 * exception comes back through the exc out value and is rethrown in managed code. The managed side
 * keeps no state of its own beyond the native object pointer inherited from the base wrapper.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

public class Bullet_pea_garlic : Bullet
{
    /// <summary>
    /// These handles are set once by the static constructor and read on every call. They are shared
    /// by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33289, XrefRangeEnd = 33303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The native method takes one argument, so one stack slot holds it. Il2CppObjectBaseToPtr
        // turns a null zombie into a zero pointer instead of throwing.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_pea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Does nothing when exc is zero. Otherwise it throws the native exception as a managed
        // Il2CppException, so callers see the failure as a normal exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33303, XrefRangeEnd = 33315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // HitLand takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_pea_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(38)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_garlic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_pea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class is looked up in Assembly-CSharp.dll with an empty namespace, then initialised so
    /// its native static state exists before the token lookups that follow.
    /// </summary>
    static Bullet_pea_garlic()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_garlic");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr);
        Bullet_pea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665030);
        Bullet_pea_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665031);
        Bullet_pea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665032);
    }

    /// <summary>
    /// Used by the parameterless constructor, and wherever a native pointer already exists, to wrap
    /// it without constructing anything.
    /// </summary>
    public Bullet_pea_garlic(System.IntPtr pointer) : base(pointer)
    {
    }
}
