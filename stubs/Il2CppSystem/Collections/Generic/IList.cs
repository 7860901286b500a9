// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IList<T> (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Il2CppObjectBase
{
    public IList(IntPtr pointer) : base(pointer)
    {
    }
}
