// Stand-in for Unity's UnityEngine.Events.UnityEvent<T0>.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
