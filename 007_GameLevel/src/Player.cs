/*
 * Ties a MonoBehaviour subclass to the game's native Player class, resolving and initialising it
 * once; only the pointer constructor is exposed.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Player : MonoBehaviour
{
    static Player()
    {
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
    }

    public Player(IntPtr pointer) : base(pointer)
    {
    }
}
