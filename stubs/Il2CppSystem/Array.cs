// Stand-in for Il2Cppmscorlib's Il2CppSystem.Array.
using System;

namespace Il2CppSystem;

public abstract class Array : Object
{
    public Array(IntPtr pointer) : base(pointer)
    {
    }
}
