// Stand-in for Il2Cppmscorlib's Il2CppSystem.Linq.Expressions.Expression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public abstract class Expression : Object
{
    public Expression(IntPtr pointer) : base(pointer)
    {
    }
}
