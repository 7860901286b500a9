using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class MenuButton : MonoBehaviour
{
    static MenuButton()
    {
        Il2CppClassPointerStore<MenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButton>.NativeClassPtr);
    }

    public MenuButton(IntPtr pointer) : base(pointer)
    {
    }
}
