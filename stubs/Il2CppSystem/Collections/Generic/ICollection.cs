// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.ICollection<T> (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Il2CppObjectBase
{
    public ICollection(IntPtr pointer) : base(pointer)
    {
    }
}
