// Stand-in for Unity's UnityEngine.EventSystems.AbstractEventData.
using System;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Unlike Unity's, there is no used flag or Use.
    /// </summary>
    public class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
