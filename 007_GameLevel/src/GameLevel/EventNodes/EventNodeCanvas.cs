using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace GameLevel.EventNodes;

public class EventNodeCanvas : MonoBehaviour
{
    static EventNodeCanvas()
    {
        Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr);
    }

    public EventNodeCanvas(IntPtr pointer) : base(pointer)
    {
    }
}
