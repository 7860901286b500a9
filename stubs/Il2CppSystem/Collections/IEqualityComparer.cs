// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.IEqualityComparer (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections;

public class IEqualityComparer : Il2CppObjectBase
{
    public IEqualityComparer(IntPtr pointer) : base(pointer)
    {
    }
}
