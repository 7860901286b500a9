/*
 * Reaches the game's native PoolManager. Push sends a name and a GameObject to an instance's Push
 * method. Pools reads or replaces the static dictionary of spawn pools by name. The static
 * constructor resolves the class, the Push method and the Pools field. Pools is read from static
 * field storage rather than from an instance, so it needs no PoolManager object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PoolManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_String_GameObject_0;

    static PoolManager()
    {
        Il2CppClassPointerStore<PoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
        NativeMethodInfoPtr_Push_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, false, "Push", "System.Void", "System.String", "UnityEngine.GameObject");
        // MagnetLineMgr.cs
        NativeFieldInfoPtr_Pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "Pools");
    }

    public PoolManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Push(string name, GameObject obj)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // The name is converted to a native string before the call, and a null obj is passed as
        // zero.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // MagnetLineMgr.cs
    private static readonly IntPtr NativeFieldInfoPtr_Pools;

    // The spawn pools, by name.
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SpawnPool> Pools
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value copies the field's pointer into value; zero comes back
            // as a C# null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pools, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SpawnPool>>(value);
        }
        set
        {
            // A null dictionary stores zero, which clears the static field for the game too.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
