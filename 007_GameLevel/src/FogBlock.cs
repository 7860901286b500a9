/*
 * Wraps the native FogBlock MonoBehaviour class: the static constructor looks it up and
 * initialises it, and each instance wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class FogBlock : MonoBehaviour
{
    static FogBlock()
    {
        Il2CppClassPointerStore<FogBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FogBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogBlock>.NativeClassPtr);
    }

    public FogBlock(IntPtr pointer) : base(pointer)
    {
    }
}
