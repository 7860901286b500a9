// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.ArrayList.
using System;

namespace Il2CppSystem.Collections;

public class ArrayList : Object
{
    public ArrayList(IntPtr pointer) : base(pointer)
    {
    }
}
