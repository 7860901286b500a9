// Stand-in for Il2Cppmscorlib's Il2CppSystem.Func<T, TResult> delegate wrapper.
using System;

namespace Il2CppSystem;

public sealed class Func<T, TResult> : Object
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
