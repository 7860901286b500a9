// Stand-in for Unity's UnityEngine.Events.UnityAction (a delegate; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
