/*
 * Handle on the native Tallnut, wrapped as a Zombie subclass; only its class is bound here, and
 * all other members come from Zombie.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Tallnut : Zombie
{

    static Tallnut()
    {
        Il2CppClassPointerStore<Tallnut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tallnut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tallnut>.NativeClassPtr);
    }

    public Tallnut(IntPtr pointer) : base(pointer)
    {
    }
}
