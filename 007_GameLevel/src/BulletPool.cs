/*
 * Lets managed code ask a native BulletPool object for a Bullet through the IL2CPP runtime. The
 * static constructor finds the native class, runs its initializer and resolves GetBullet by its
 * int, float, float, int signature. GetBullet then packs its arguments and calls that handle on
 * this instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BulletPool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBullet_Public_Bullet_Int32_Single_Single_Int32_0;

    static BulletPool()
    {
        Il2CppClassPointerStore<BulletPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletPool>.NativeClassPtr);
        NativeMethodInfoPtr_GetBullet_Public_Bullet_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletPool>.NativeClassPtr, false, "GetBullet", "Bullet", "System.Int32", "System.Single", "System.Single", "System.Int32");
    }

    public BulletPool(IntPtr pointer) : base(pointer)
    {
    }

    // SuperSeaShroom.cs
    public unsafe Bullet GetBullet(int arg0, float arg1, float arg2, int arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        // Each slot holds the address of a local copy of an argument, so the callee reads the
        // values from this stack frame during the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBullet_Public_Bullet_Int32_Single_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer comes back as null; otherwise the pool returns the managed wrapper
        // for that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }
}
