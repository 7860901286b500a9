using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

// The canvas a graph's cards sit on, with the context its cards are made in.
public class EventNodeGraphCanvas : MonoBehaviour
{
    static EventNodeGraphCanvas()
    {
        Il2CppClassPointerStore<EventNodeGraphCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraphCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraphCanvas>.NativeClassPtr);
    }

    public EventNodeGraphCanvas(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: the context of the cards made on this canvas.
    public NodeCreationContext CreationContext { get; set; }
}
