using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Obstacle : MonoBehaviour
{
    static Obstacle()
    {
        Il2CppClassPointerStore<Obstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Obstacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Obstacle>.NativeClassPtr);
    }

    public Obstacle(IntPtr pointer) : base(pointer)
    {
    }
}
