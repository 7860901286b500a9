// Stand-in for Unity's UnityEngine.EventSystems.IPointerClickHandler (an interface in Unity; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.EventSystems
{
    public class IPointerClickHandler : Il2CppSystem.Object
    {
        public IPointerClickHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
