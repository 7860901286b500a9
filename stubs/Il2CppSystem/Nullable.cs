// Stand-in for Il2Cppmscorlib's Il2CppSystem.Nullable<T>.
using System;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
