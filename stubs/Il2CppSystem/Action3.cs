// Stand-in for Il2Cppmscorlib's Il2CppSystem.Action<T1, T2, T3> delegate wrapper.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2, T3> : Object
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
