// Stand-in for Il2Cppmscorlib's Il2CppSystem.Linq.Expressions.ParameterExpression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class ParameterExpression : Expression
{
    public ParameterExpression(IntPtr pointer) : base(pointer)
    {
    }
}
