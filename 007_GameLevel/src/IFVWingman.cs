/*
 * Binds and initialises the native IFVWingman component class so native pointers to it can be
 * wrapped; it exposes no members.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class IFVWingman : MonoBehaviour
{
    static IFVWingman()
    {
        Il2CppClassPointerStore<IFVWingman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFVWingman");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVWingman>.NativeClassPtr);
    }

    public IFVWingman(IntPtr pointer) : base(pointer)
    {
    }
}
