// Stand-in for Unity's UnityEngine.EventSystems.IEventSystemHandler (an interface in Unity; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.EventSystems
{
    public class IEventSystemHandler : Il2CppSystem.Object
    {
        public IEventSystemHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
