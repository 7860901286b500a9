// Stand-in for Il2Cppmscorlib's Il2CppSystem.Reflection.ParameterInfo.
using System;

namespace Il2CppSystem.Reflection;

public class ParameterInfo : Object
{
    public ParameterInfo(IntPtr pointer) : base(pointer)
    {
    }
}
