/*
 * The static constructor resolves the native InstantiateAsync handle by its full list of seven
 * parameter type names, which singles out that overload. The static wrapper packs its arguments
 * into a native argument array and invokes the method with no instance. It then wraps the
 * GameObject that comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native AssetBundleManager: makes objects from the prefabs of its bundles by path.
/// </summary>
public class AssetBundleManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Static_GameObject_String_Vector3_Quaternion_Single_Transform_Int32_Boolean_0;

    static AssetBundleManager()
    {
        Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetBundleManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr);
        NativeMethodInfoPtr_InstantiateAsync_Public_Static_GameObject_String_Vector3_Quaternion_Single_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "InstantiateAsync", "UnityEngine.GameObject", "System.String", "UnityEngine.Vector3", "UnityEngine.Quaternion", "System.Single", "UnityEngine.Transform", "System.Int32", "System.Boolean");
    }

    public AssetBundleManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameObject InstantiateAsync(string path, Vector3 position, Quaternion rotation, float sortingOrder, Transform parent, int arg5, bool arg6)
    {
        // Arguments sit in the native parameter order; reference types go in as native object
        // pointers, and value types as addresses of the locals.
        IntPtr* args = stackalloc IntPtr[7];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = (IntPtr)(&position);
        args[2] = (IntPtr)(&rotation);
        args[3] = (IntPtr)(&sortingOrder);
        // A null parent gives a zero pointer, which is passed to the native method as null.
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[5] = (IntPtr)(&arg5);
        args[6] = (IntPtr)(&arg6);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateAsync_Public_Static_GameObject_String_Vector3_Quaternion_Single_Transform_Int32_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pooled GameObject wrapper is returned.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }
}
