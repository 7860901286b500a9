// Stand-in for Il2Cppmscorlib's Il2CppSystem.Reflection.FieldInfo.
using System;

namespace Il2CppSystem.Reflection;

public abstract class FieldInfo : MemberInfo
{
    public FieldInfo(IntPtr pointer) : base(pointer)
    {
    }
}
