using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BigGardenUI : MonoBehaviour
{
    static BigGardenUI()
    {
        Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr);
    }

    public BigGardenUI(IntPtr pointer) : base(pointer)
    {
    }
}
