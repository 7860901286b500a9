// Stand-in for Il2Cppmscorlib's Il2CppSystem.Reflection.MethodBase.
using System;

namespace Il2CppSystem.Reflection;

public class MethodBase : MemberInfo
{
    public MethodBase(IntPtr pointer) : base(pointer)
    {
    }
}
