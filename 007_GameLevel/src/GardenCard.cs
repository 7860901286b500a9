using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class GardenCard : MonoBehaviour
{
    static GardenCard()
    {
        Il2CppClassPointerStore<GardenCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenCard>.NativeClassPtr);
    }

    public GardenCard(IntPtr pointer) : base(pointer)
    {
    }
}
