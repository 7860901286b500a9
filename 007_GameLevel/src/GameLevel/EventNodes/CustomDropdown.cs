using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

// The dropdown the node editor's cards show; the card only shows or hides it.
public class CustomDropdown : MonoBehaviour
{
    static CustomDropdown()
    {
        Il2CppClassPointerStore<CustomDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CustomDropdown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDropdown>.NativeClassPtr);
    }

    public CustomDropdown(IntPtr pointer) : base(pointer)
    {
    }
}
