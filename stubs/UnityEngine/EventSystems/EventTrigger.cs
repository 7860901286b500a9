// Stand-in for Unity's UnityEngine.EventSystems.EventTrigger: its entries are plain state, and an
// entry's callback runs its listeners when invoked.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Unlike Unity's, this stub has no triggers list, and pointer events never fire entry
    /// callbacks; a callback runs only when invoked directly.
    /// </summary>
    public class EventTrigger : MonoBehaviour
    {
        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        }

        public EventTrigger(IntPtr pointer) : base(pointer)
        {
        }

        // Zuma.cs
        public EventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr))
        {
        }

        public class TriggerEvent : UnityEvent<BaseEventData>
        {
            static TriggerEvent()
            {
                Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "TriggerEvent");
            }

            public TriggerEvent(IntPtr pointer) : base(pointer)
            {
            }

            public TriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr))
            {
            }
        }

        public class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer)
            {
            }

            public Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
            {
            }

            public EventTriggerType eventID { get; set; }

            public TriggerEvent callback { get; set; } = new TriggerEvent();
        }
    }
}
