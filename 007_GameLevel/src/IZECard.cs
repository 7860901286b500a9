/*
 * Binds and initialises the native IZECard component class so native pointers to it can be
 * wrapped; it exposes no members.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class IZECard : MonoBehaviour
{
    static IZECard()
    {
        Il2CppClassPointerStore<IZECard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZECard>.NativeClassPtr);
    }

    public IZECard(IntPtr pointer) : base(pointer)
    {
    }
}
