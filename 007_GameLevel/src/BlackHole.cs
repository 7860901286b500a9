/*
 * Binds the native BlackHole component to this wrapper by finding and initialising its class once;
 * nothing else is exposed.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BlackHole : MonoBehaviour
{
    static BlackHole()
    {
        Il2CppClassPointerStore<BlackHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole>.NativeClassPtr);
    }

    public BlackHole(IntPtr pointer) : base(pointer)
    {
    }
}
