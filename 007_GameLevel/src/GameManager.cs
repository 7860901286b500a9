using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native GameManager; calls are forwarded into the game through IL2CPP.
/// </summary>
public class GameManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_BulletType_0;

    static GameManager()
    {
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CreateBullet", "Bullet", "System.Int32", "BulletType");
    }

    public GameManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bullet CreateBullet(int arg0, BulletType bulletType1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&bulletType1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Bullet>(result);
    }
}
