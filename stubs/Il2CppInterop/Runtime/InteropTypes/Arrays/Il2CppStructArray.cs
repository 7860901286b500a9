// Stand-in for Il2CppInterop's Il2CppStructArray<T>: an IL2CPP array of a value type, its items
// kept on managed storage behind the native object that the IL2CPP runtime stand-in allocates.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
{
    private readonly T[] items;

    static Il2CppStructArray()
    {
        Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name + "[]");
    }

    // An array that the stand-in did not make has no items.
    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
        items = Array.Empty<T>();
    }

    public Il2CppStructArray(T[] arr) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr))
    {
        items = (T[])arr.Clone();
    }

    public int Length => items.Length;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}
