/*
 * Wraps a native SplitPea, a PeaShooter subclass, and exposes its Shoot1, Shoot2 and SearchZombie
 * overrides and its constructor through the IL2CPP runtime. The static constructor resolves the
 * class and the method handles. Each override invokes its handle through a virtual lookup on the
 * object's runtime class, then turns the returned native pointer into a managed wrapper, or into
 * null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SplitPea : PeaShooter
{
    /// <summary>
    /// Runs the native Shoot1 override chosen by the object's runtime class, so a SplitPuff object
    /// gets its own version even through this wrapper. Returns the resulting Bullet, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87312, XrefRangeEnd = 87336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        Bullet bullet;
        // A zero pointer means the native method returned null, so it maps straight to null
        // instead of being wrapped.
        if (result == IntPtr.Zero)
        {
            bullet = null;
        }
        else
        {
            // Il2CppObjectPool supplies a managed Bullet wrapper for the native pointer, so
            // callers work with a typed object and not a raw address.
            bullet = Il2CppObjectPool.Get<Bullet>(resultPtr);
        }
        return bullet;
    }

    /// <summary>
    /// Follows the same path as Shoot1, for the native Shoot2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87336, XrefRangeEnd = 87349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPea.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        Bullet bullet;
        if (result == IntPtr.Zero)
        {
            bullet = null;
        }
        else
        {
            bullet = Il2CppObjectPool.Get<Bullet>(resultPtr);
        }
        return bullet;
    }

    /// <summary>
    /// Runs the native SearchZombie chosen by the runtime class and returns the GameObject it
    /// produces, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87349, XrefRangeEnd = 87365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPea.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        GameObject target;
        if (result == IntPtr.Zero)
        {
            target = null;
        }
        else
        {
            target = Il2CppObjectPool.Get<GameObject>(resultPtr);
        }
        return target;
    }

    /// <summary>
    /// Allocates a native SplitPea, wraps it through the IntPtr constructor, then runs the native
    /// .ctor. If the native constructor throws, the managed exception is raised after the wrapper
    /// already exists.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 83486, RefRangeEnd = 83490, XrefRangeStart = 83486, XrefRangeEnd = 83490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SplitPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitPea>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SplitPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the SplitPea class and its four method handles. The class has to be initialized
    /// before the lookups that use its pointer.
    /// </summary>
    static SplitPea()
    {
        Il2CppClassPointerStore<SplitPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitPea>.NativeClassPtr);
        SplitPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100669371);
        SplitPea.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100669372);
        SplitPea.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100669373);
        SplitPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100669374);
    }
    /// <summary>
    /// Wraps an existing native object. The IntPtr constructor of SplitPuff chains through here.
    /// </summary>
    public SplitPea(IntPtr pointer) : base(pointer)
    { }
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
