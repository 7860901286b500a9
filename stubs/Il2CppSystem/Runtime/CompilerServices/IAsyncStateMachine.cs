// Stand-in for Il2Cppmscorlib's Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine interface wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
    public IAsyncStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
