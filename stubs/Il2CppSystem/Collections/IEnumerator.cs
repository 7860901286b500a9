// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerator interface wrapper.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
