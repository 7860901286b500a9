// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> (an interface, wrapped as a class).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Il2CppObjectBase
{
    public IDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
