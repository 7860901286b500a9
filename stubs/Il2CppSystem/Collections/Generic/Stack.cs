// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.Stack<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Object
{
    public Stack(IntPtr pointer) : base(pointer)
    {
    }
}
