// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerator<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
