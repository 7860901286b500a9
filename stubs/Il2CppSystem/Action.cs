// Stand-in for Il2Cppmscorlib's Il2CppSystem.Action delegate wrapper.
using System;

namespace Il2CppSystem;

public sealed class Action : Object
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
