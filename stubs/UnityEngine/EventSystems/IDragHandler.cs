// Stand-in for Unity's UnityEngine.EventSystems.IDragHandler (an interface in Unity; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.EventSystems
{
    public class IDragHandler : Il2CppSystem.Object
    {
        public IDragHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
