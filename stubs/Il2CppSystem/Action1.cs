// Stand-in for Il2Cppmscorlib's Il2CppSystem.Action<T> delegate wrapper.
using System;

namespace Il2CppSystem;

public sealed class Action<T> : Object
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
