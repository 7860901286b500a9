using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native PooledPrefab: one copy that a PrefabPool handed out.
/// </summary>
public class PooledPrefab : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    static PooledPrefab()
    {
        Il2CppClassPointerStore<PooledPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PooledPrefab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledPrefab>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPrefab>.NativeClassPtr, "instance");
    }

    public PooledPrefab(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject instance
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
