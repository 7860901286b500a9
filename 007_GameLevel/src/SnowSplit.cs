/*
 * Exposes the native IL2CPP SnowSplit class, a SplitPea subclass, as a managed wrapper whose
 * members forward calls to the native object behind base.Pointer. The static constructor resolves
 * the native class and one method handle per member by metadata token. Each override then invokes
 * the native implementation with no arguments and turns a native exception into a managed throw.
 * Object results are wrapped through the shared object pool, and value results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class SnowSplit : SplitPea
{
    public unsafe override void Awake()
    {
        IntPtr exception;
        void** ptr = null;
        // Looking up the override through il2cpp_object_get_virtual_method, instead of invoking
        // the stored handle directly, lets a further native subclass's override run, just as
        // normal virtual dispatch would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exception);
        // The native call reports failure only through the out parameter, so this check must
        // follow every invoke, or a native exception would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override Bullet Shoot1()
    {
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Bullet bullet;
        // A zero pointer means the native method returned null, and it maps to a managed null
        // instead of a wrapper around an empty address.
        if (intPtr != (IntPtr)0)
        {
            bullet = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        else
        {
            bullet = null;
        }
        return bullet;
    }

    public unsafe override Bullet Shoot2()
    {
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Bullet bullet;
        if (intPtr != (IntPtr)0)
        {
            bullet = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        else
        {
            bullet = null;
        }
        return bullet;
    }

    public unsafe override BulletType GetBulletType()
    {
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back value-type results boxed, so the pointer is unboxed and the
        // BulletType is read in place.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native object is allocated first, and then its native parameterless constructor runs
    /// through the stored handle. The chained IntPtr constructor only binds the wrapper to that
    /// allocation.
    /// </summary>
    public unsafe SnowSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SnowSplit.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this before the type is first used, so every handle the methods read is already set.
    /// </summary>
    static SnowSplit()
    {
        Il2CppClassPointerStore<SnowSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowSplit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr);
        SnowSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr, 100669346);
        SnowSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr, 100669347);
        SnowSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr, 100669348);
        SnowSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr, 100669349);
        SnowSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowSplit>.NativeClassPtr, 100669350);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SnowSplit(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
