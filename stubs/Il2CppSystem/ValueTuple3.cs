// Stand-in for Il2Cppmscorlib's Il2CppSystem.ValueTuple<T1, T2, T3>.
using System;

namespace Il2CppSystem;

public sealed class ValueTuple<T1, T2, T3> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }
}
