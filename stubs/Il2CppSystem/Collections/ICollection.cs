// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.ICollection (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections;

public class ICollection : Il2CppObjectBase
{
    public ICollection(IntPtr pointer) : base(pointer)
    {
    }
}
