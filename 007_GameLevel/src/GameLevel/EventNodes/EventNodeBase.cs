using Il2CppInterop.Runtime;
using System;

namespace GameLevel.EventNodes;

public class EventNodeBase : Il2CppSystem.Object
{
    static EventNodeBase()
    {
        Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr);
    }

    public EventNodeBase(IntPtr pointer) : base(pointer)
    {
    }
}
