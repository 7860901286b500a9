// Stand-in for Unity's UnityEngine.UIElements.CallbackEventHandler.
using System;

namespace UnityEngine.UIElements;

public class CallbackEventHandler : Il2CppSystem.Object
{
    public CallbackEventHandler(IntPtr pointer) : base(pointer)
    {
    }
}
