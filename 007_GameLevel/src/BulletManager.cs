/*
 * Lets managed code fire a bullet through the game's own native Shoot method. The static
 * constructor resolves that method handle by its name and full parameter type list. Shoot then
 * packs its arguments and invokes the method on this object's native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native BulletManager; calls are forwarded into the game through IL2CPP.
/// </summary>
public class BulletManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Bullet_PeaType_Int32_Vector3_Int32_Vector3_Int32_0;

    static BulletManager()
    {
        Il2CppClassPointerStore<BulletManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletManager>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot_Public_Bullet_PeaType_Int32_Vector3_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletManager>.NativeClassPtr, false, "Shoot", "Bullet", "PeaType", "System.Int32", "UnityEngine.Vector3", "System.Int32", "UnityEngine.Vector3", "System.Int32");
    }

    public BulletManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bullet Shoot(PeaType peaType, int row, Vector3 position, int damage, Vector3 velocity, int count)
    {
        // il2cpp_runtime_invoke takes one pointer per argument in the native parameter order;
        // value types are passed by address, so each local's address goes into its slot.
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = (IntPtr)(&peaType);
        args[1] = (IntPtr)(&row);
        args[2] = (IntPtr)(&position);
        args[3] = (IntPtr)(&damage);
        args[4] = (IntPtr)(&velocity);
        args[5] = (IntPtr)(&count);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Bullet_PeaType_Int32_Vector3_Int32_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception comes back through exc and is rethrown here as a managed one before
        // the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Bullet>(result);
    }
}
