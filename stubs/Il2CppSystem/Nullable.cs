// Stand-in for Il2Cppmscorlib's Il2CppSystem.Nullable<T>.
using System;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType where T : new()
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
