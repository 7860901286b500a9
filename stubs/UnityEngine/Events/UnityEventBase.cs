// Stand-in for Unity's UnityEngine.Events.UnityEventBase.
using System;

namespace UnityEngine.Events;

public class UnityEventBase : Il2CppSystem.Object
{
    public UnityEventBase(IntPtr pointer) : base(pointer)
    {
    }
}
