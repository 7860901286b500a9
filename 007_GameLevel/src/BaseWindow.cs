using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BaseWindow : MonoBehaviour
{
    static BaseWindow()
    {
        Il2CppClassPointerStore<BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr);
    }

    public BaseWindow(IntPtr pointer) : base(pointer)
    {
    }
}
