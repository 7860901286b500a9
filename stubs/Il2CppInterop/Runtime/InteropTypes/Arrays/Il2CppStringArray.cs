// Stand-in for Il2CppInterop's Il2CppStringArray: an IL2CPP array of strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStringArray : Il2CppObjectBase
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer)
    {
    }
}
