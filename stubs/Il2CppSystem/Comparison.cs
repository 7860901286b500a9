// Stand-in for Il2Cppmscorlib's Il2CppSystem.Comparison<T>.
using System;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
    public Comparison(IntPtr pointer) : base(pointer)
    {
    }
}
