using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TheButton : MonoBehaviour
{
    static TheButton()
    {
        Il2CppClassPointerStore<TheButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheButton>.NativeClassPtr);
    }

    public TheButton(IntPtr pointer) : base(pointer)
    {
    }
}
