// Stand-in for Unity's UnityEngine.Events.UnityEvent.
using System;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
