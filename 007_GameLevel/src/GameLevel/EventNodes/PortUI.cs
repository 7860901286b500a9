using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

public class PortUI : MonoBehaviour
{
    static PortUI()
    {
        Il2CppClassPointerStore<PortUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortUI>.NativeClassPtr);
    }

    public PortUI(IntPtr pointer) : base(pointer)
    {
    }
}
