// Stand-in for Il2Cppmscorlib's Il2CppSystem.String.
using System;

namespace Il2CppSystem;

public sealed class String : Object
{
    public String(IntPtr pointer) : base(pointer)
    {
    }
}
