using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper over the native PrefabPool: copies of one prefab, handed out and taken back.
/// </summary>
public class PrefabPool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_PooledPrefab_0;

    static PrefabPool()
    {
        Il2CppClassPointerStore<PrefabPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPool>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_PooledPrefab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PrefabPool>.NativeClassPtr, false, "Get", "PooledPrefab");
    }

    public PrefabPool(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PooledPrefab Get()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_PooledPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PooledPrefab>(result);
    }
}
