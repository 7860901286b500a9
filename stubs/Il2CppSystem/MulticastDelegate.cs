// Stand-in for Il2Cppmscorlib's Il2CppSystem.MulticastDelegate.
using System;

namespace Il2CppSystem;

public abstract class MulticastDelegate : Delegate
{
    public MulticastDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
