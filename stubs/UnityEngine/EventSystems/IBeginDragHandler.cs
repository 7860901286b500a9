// Stand-in for Unity's UnityEngine.EventSystems.IBeginDragHandler (an interface in Unity; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.EventSystems
{
    public class IBeginDragHandler : Il2CppSystem.Object
    {
        public IBeginDragHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
