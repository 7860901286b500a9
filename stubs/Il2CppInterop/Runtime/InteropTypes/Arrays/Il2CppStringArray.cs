// Stand-in for Il2CppInterop's Il2CppStringArray, an IL2CPP string[] on managed storage.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStringArray(long size) : base(new string[size])
    {
    }

    public Il2CppStringArray(string[] array) : base((string[])array.Clone())
    {
    }
}
