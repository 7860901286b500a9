/*
 * Binds BrainManager to its native MonoBehaviour class and runs that class's static initialization
 * before any instance is wrapped.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BrainManager : MonoBehaviour
{
    static BrainManager()
    {
        Il2CppClassPointerStore<BrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrainManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainManager>.NativeClassPtr);
    }

    public BrainManager(IntPtr pointer) : base(pointer)
    {
    }
}
