using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native BaseZombie; calls are forwarded into the game through IL2CPP.
/// </summary>
public class BaseZombie : Zombie
{
    static BaseZombie()
    {
        Il2CppClassPointerStore<BaseZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseZombie>.NativeClassPtr);
    }

    public BaseZombie(IntPtr pointer) : base(pointer)
    {
    }
}
