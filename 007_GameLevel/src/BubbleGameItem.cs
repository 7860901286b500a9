using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BubbleGameItem : MonoBehaviour
{
    static BubbleGameItem()
    {
        Il2CppClassPointerStore<BubbleGameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubbleGameItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleGameItem>.NativeClassPtr);
    }

    public BubbleGameItem(IntPtr pointer) : base(pointer)
    {
    }
}
