// Stand-in for Il2Cppmscorlib's Il2CppSystem.Delegate.
using System;

namespace Il2CppSystem;

public abstract class Delegate : Object
{
    public Delegate(IntPtr pointer) : base(pointer)
    {
    }
}
