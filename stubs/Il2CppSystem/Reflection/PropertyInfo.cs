// Stand-in for Il2Cppmscorlib's Il2CppSystem.Reflection.PropertyInfo.
using System;

namespace Il2CppSystem.Reflection;

public abstract class PropertyInfo : MemberInfo
{
    public PropertyInfo(IntPtr pointer) : base(pointer)
    {
    }
}
