// Stand-in for Unity's UnityEngine.EventSystems.IEndDragHandler (an interface in Unity; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.EventSystems
{
    public class IEndDragHandler : Il2CppSystem.Object
    {
        public IEndDragHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
