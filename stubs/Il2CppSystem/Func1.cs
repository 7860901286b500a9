// Stand-in for Il2Cppmscorlib's Il2CppSystem.Func<TResult> delegate wrapper.
using System;

namespace Il2CppSystem;

public sealed class Func<TResult> : Object
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
