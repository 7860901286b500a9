/*
 * Wraps a native SplitPuff, which derives from SplitPea, and overrides only Shoot1 and Shoot2;
 * SearchZombie and the other members come from the SplitPea wrapper. The static constructor
 * resolves the class and three method handles. Each override resolves its handle on the object's
 * runtime class, invokes it, and wraps a non-zero returned pointer as a Bullet.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SplitPuff : SplitPea
{
    /// <summary>
    /// Calls the Shoot1 handle resolved against this object's runtime class and returns the Bullet,
    /// or null for a zero pointer. The SplitPea wrapper also resolves virtually, so for a given
    /// object both wrappers reach the same native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87365, XrefRangeEnd = 87377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any native exception before the result is examined, so the result is read only
        // after a call that finished without one.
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
    /// Follows the same path as Shoot1, for the native Shoot2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87377, XrefRangeEnd = 87389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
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
    /// Allocates a native SplitPuff, wraps it, then runs the native .ctor through the handle
    /// resolved in the static constructor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 83486, RefRangeEnd = 83490, XrefRangeStart = 83486, XrefRangeEnd = 83490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SplitPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitPuff>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SplitPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer has to be assigned and the class initialized before the token lookups
    /// below, and before the default constructor can allocate.
    /// </summary>
    static SplitPuff()
    {
        Il2CppClassPointerStore<SplitPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitPuff>.NativeClassPtr);
        SplitPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPuff>.NativeClassPtr, 100669375);
        SplitPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPuff>.NativeClassPtr, 100669376);
        SplitPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPuff>.NativeClassPtr, 100669377);
    }
    /// <summary>
    /// Wraps an existing native SplitPuff without running its constructor and passes the pointer up
    /// to SplitPea.
    /// </summary>
    public SplitPuff(IntPtr pointer) : base(pointer)
    { }
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
