// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerable<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
