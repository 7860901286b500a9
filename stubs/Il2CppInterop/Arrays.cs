// Stand-in for Il2CppInterop's array wrappers, as far as the files use them.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size) : base(new T[size])
    {
    }

    public Il2CppReferenceArray(T[] array) : base((T[])array.Clone())
    {
    }

    // EventNodes_ValueNodes.cs
    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}
