// Stand-in for Il2Cppmscorlib's Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class AsyncVoidMethodBuilder : ValueType
{
    public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
