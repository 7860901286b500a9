/*
 * Binds the AlmanacPlantMenu component to its native class in Assembly-CSharp.dll and runs the
 * native static initializer before use.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class AlmanacPlantMenu : MonoBehaviour
{
    static AlmanacPlantMenu()
    {
        Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr);
    }

    public AlmanacPlantMenu(IntPtr pointer) : base(pointer)
    {
    }
}
