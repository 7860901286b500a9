// Stand-in for Il2Cppmscorlib's Il2CppSystem.Exception.
using System;

namespace Il2CppSystem;

public class Exception : Object
{
    public Exception(IntPtr pointer) : base(pointer)
    {
    }
}
