// Stand-in for Unity's UnityEngine.EventSystems.BaseEventData.
using System;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Unlike Unity's, there is no selectedObject or currentInputModule.
    /// </summary>
    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
