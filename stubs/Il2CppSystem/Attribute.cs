// Stand-in for Il2Cppmscorlib's Il2CppSystem.Attribute.
using System;

namespace Il2CppSystem;

public abstract class Attribute : Object
{
    public Attribute(IntPtr pointer) : base(pointer)
    {
    }
}
