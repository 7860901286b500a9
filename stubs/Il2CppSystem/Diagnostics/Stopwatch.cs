// Stand-in for Il2Cppmscorlib's Il2CppSystem.Diagnostics.Stopwatch.
using System;

namespace Il2CppSystem.Diagnostics;

public class Stopwatch : Object
{
    public Stopwatch(IntPtr pointer) : base(pointer)
    {
    }
}
