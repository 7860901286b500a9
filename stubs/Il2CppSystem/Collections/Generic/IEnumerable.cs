// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerable<T> (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Il2CppObjectBase
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
