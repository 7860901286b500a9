// Stand-in for Il2Cppmscorlib's Il2CppSystem.Reflection.MethodInfo.
using System;

namespace Il2CppSystem.Reflection;

public class MethodInfo : MemberInfo
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }
}
