/*
 * Wraps the native Enemy MonoBehaviour class: the static constructor looks it up and initialises
 * it, and each instance wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Enemy : MonoBehaviour
{
    static Enemy()
    {
        Il2CppClassPointerStore<Enemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Enemy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy>.NativeClassPtr);
    }

    public Enemy(IntPtr pointer) : base(pointer)
    {
    }
}
