// Stand-in for Il2Cppmscorlib's Il2CppSystem.Threading.CancellationTokenSource.
using System;

namespace Il2CppSystem.Threading;

public class CancellationTokenSource : Object
{
    public CancellationTokenSource(IntPtr pointer) : base(pointer)
    {
    }
}
