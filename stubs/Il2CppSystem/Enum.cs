// Stand-in for Il2Cppmscorlib's Il2CppSystem.Enum.
using System;

namespace Il2CppSystem;

public abstract class Enum : ValueType
{
    public Enum(IntPtr pointer) : base(pointer)
    {
    }
}
