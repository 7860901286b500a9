// Stand-in for Il2Cppmscorlib's Il2CppSystem.Text.RegularExpressions.Regex.
using System;

namespace Il2CppSystem.Text.RegularExpressions;

public class Regex : Object
{
    public Regex(IntPtr pointer) : base(pointer)
    {
    }
}
