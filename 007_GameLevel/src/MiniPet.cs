using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class MiniPet : MonoBehaviour
{
    static MiniPet()
    {
        Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
    }

    public MiniPet(IntPtr pointer) : base(pointer)
    {
    }
}
