// Stand-in for Il2CppInterop's Il2CppStructArray<T>: an IL2CPP array of value-type elements.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
    }
}
