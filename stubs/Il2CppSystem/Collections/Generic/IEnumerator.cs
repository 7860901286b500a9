// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerator<T> (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Il2CppObjectBase
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
