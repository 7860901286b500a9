// Stand-in for Il2CppInterop's array wrappers, as far as the files use them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
{
    // The elements are kept on managed storage behind the native block.
    private readonly T[] items;

    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
        items = Array.Empty<T>();
    }

    public Il2CppReferenceArray(T[] arr) : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array")))
    {
        items = (T[])arr.Clone();
    }

    public int Length => items.Length;

    public T this[int index] => items[index];
}
