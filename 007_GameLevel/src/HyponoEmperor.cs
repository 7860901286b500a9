/*
 * Binds and initialises the native HyponoEmperor component class so its native pointers can be
 * wrapped; it exposes no fields or methods.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class HyponoEmperor : MonoBehaviour
{
    static HyponoEmperor()
    {
        Il2CppClassPointerStore<HyponoEmperor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HyponoEmperor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyponoEmperor>.NativeClassPtr);
    }

    public HyponoEmperor(IntPtr pointer) : base(pointer)
    {
    }
}
