/*
 * Binds the Advanture_Btn component to its native class in Assembly-CSharp.dll and runs that
 * class's static initializer before use.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class Advanture_Btn : MonoBehaviour
{
    static Advanture_Btn()
    {
        Il2CppClassPointerStore<Advanture_Btn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Advanture_Btn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Advanture_Btn>.NativeClassPtr);
    }

    public Advanture_Btn(IntPtr pointer) : base(pointer)
    {
    }
}
