// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.HashSet<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Wrapped from a pointer, a set starts empty here, while Il2CppInterop's wrapper reads the native
/// set.
/// </summary>
public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    public HashSet(IntPtr pointer) : base(pointer)
    {
    }

    // Lunar.cs
    // The items live on managed storage behind the native object.
    private readonly System.Collections.Generic.HashSet<T> items = new();

    public HashSet() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
    {
    }

    static HashSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1");
    }

    public bool Add(T item) => items.Add(item);

    public int Count => items.Count;

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
