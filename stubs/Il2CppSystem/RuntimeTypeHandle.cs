// Stand-in for Il2Cppmscorlib's Il2CppSystem.RuntimeTypeHandle: the type's handle with the IL2CPP runtime.
using System;

namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
