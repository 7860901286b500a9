using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class CustomMenu_page : MonoBehaviour
{
    static CustomMenu_page()
    {
        Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenu_page");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr);
    }

    public CustomMenu_page(IntPtr pointer) : base(pointer)
    {
    }
}
