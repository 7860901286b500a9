// Stand-in for Unity's UnityEngine.EventSystems.PointerEventData.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the pointer's screen position, and the camera of
        // the object it entered.
        public Vector2 position { get; set; }

        public Camera enterEventCamera { get; set; }
    }
}
