/*
 * Wraps the native GameObjectFactory and its static CreateBulletOnMark, which the static
 * constructor resolves by its full signature. The wrapper packs five arguments, invokes the method
 * with no instance and wraps the Bullet that comes back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GameObjectFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateBulletOnMark_Public_Static_Bullet_String_Int32_Single_Mark_Transform_0;

    static GameObjectFactory()
    {
        Il2CppClassPointerStore<GameObjectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectFactory>.NativeClassPtr);
        NativeMethodInfoPtr_CreateBulletOnMark_Public_Static_Bullet_String_Int32_Single_Mark_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectFactory>.NativeClassPtr, false, "CreateBulletOnMark", "Bullet", "System.String", "System.Int32", "System.Single", "Mark", "UnityEngine.Transform");
    }

    public GameObjectFactory(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Bullet CreateBulletOnMark(string name, int row, float x, Mark mark, Transform parent)
    {
        IntPtr* args = stackalloc IntPtr[5];
        // name becomes a new native string, row and x go in by address, and mark and parent go in
        // as object pointers, in the order (String, Int32, Single, Mark, Transform).
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (IntPtr)(&row);
        args[2] = (IntPtr)(&x);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(mark);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // A static method is invoked with a zero instance pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBulletOnMark_Public_Static_Bullet_String_Int32_Single_Mark_Transform_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Bullet>(result);
    }
}
