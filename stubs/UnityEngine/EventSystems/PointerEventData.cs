// Stand-in for Unity's UnityEngine.EventSystems.PointerEventData.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
