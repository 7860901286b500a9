// Stand-in for Il2Cppmscorlib's Il2CppSystem.Linq.Expressions.MethodCallExpression.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class MethodCallExpression : Expression
{
    public MethodCallExpression(IntPtr pointer) : base(pointer)
    {
    }
}
