// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerator (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections;

public class IEnumerator : Il2CppObjectBase
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
