/*
 * Wraps the native Boss class as a Zombie subtype, resolving and initializing the class once
 * before any instance is wrapped by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Boss : Zombie
{

    static Boss()
    {
        Il2CppClassPointerStore<Boss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss>.NativeClassPtr);
    }

    public Boss(IntPtr pointer) : base(pointer)
    {
    }
}
