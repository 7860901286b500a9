// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.HashSet<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Object
{
    public HashSet(IntPtr pointer) : base(pointer)
    {
    }
}
