// Stand-in for Il2Cppmscorlib's Il2CppSystem.Threading.CancellationToken.
using System;

namespace Il2CppSystem.Threading;

public sealed class CancellationToken : ValueType
{
    public CancellationToken(IntPtr pointer) : base(pointer)
    {
    }
}
