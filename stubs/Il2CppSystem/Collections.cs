// Stand-in for Il2Cppmscorlib's generic collections: each wrapper keeps its items on managed
// storage behind the native object that the IL2CPP runtime stand-in allocates for it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    private readonly System.Collections.Generic.List<T> items = new();

    static List()
    {
        Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
    }

    public List(IntPtr pointer) : base(pointer)
    {
    }

    public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
    }

    public void Add(T item) => items.Add(item);

    public int Count => items.Count;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public void Clear() => items.Clear();

    public void Insert(int index, T item) => items.Insert(index, item);

    public void RemoveAt(int index) => items.RemoveAt(index);

    public bool Remove(T item) => items.Remove(item);

    public bool Contains(T item) => items.Contains(item);

    public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

    // JumpSun.cs: LINQ over the list.
    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();

    // CloneMorePlantsR5/Plants/UltimateTallNut.cs: a new list of the items that match, in order;
    // the action run on each item in order.
    public List<T> FindAll(System.Predicate<T> match)
    {
        List<T> found = new List<T>();
        foreach (T item in items)
            if (match(item)) found.Add(item);
        return found;
    }

    public void ForEach(System.Action<T> action)
    {
        foreach (T item in items.ToArray()) action(item);
    }

    public sealed class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Garden.cs: a new list of the items match accepts, in order.
    public List<T> FindAll(Predicate<T> match)
    {
        var result = new List<T>();
        foreach (T item in items)
            if (match.Invoke(item))
                result.Add(item);
        return result;
    }

    // UltimatePlantern.cs: the items that do not match, kept; each item converted, as a new list.
    public int RemoveAll(System.Predicate<T> match) => items.RemoveAll(match);

    // Solar.cs: the items the IL2CPP predicate matches, removed.
    public int RemoveAll(Il2CppSystem.Predicate<T> match) => items.RemoveAll(item => match.Invoke(item));

    public List<TOutput> ConvertAll<TOutput>(System.Converter<T, TOutput> converter)
    {
        var converted = new List<TOutput>();
        foreach (T item in items)
        {
            converted.Add(converter(item));
        }
        return converted;
    }

    // UltimatePlantern.cs: a managed list of the same items, where the project keeps one.
    public static implicit operator System.Collections.Generic.List<T>(List<T> list)
        => list == null ? null : new System.Collections.Generic.List<T>(list.items);
}

public class Dictionary<TKey, TValue> : Object
{
    private readonly System.Collections.Generic.Dictionary<TKey, TValue> entries = new();

    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
    }

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
    {
    }

    public void Add(TKey key, TValue value) => entries.Add(key, value);

    public bool ContainsKey(TKey key) => entries.ContainsKey(key);

    public TValue this[TKey key]
    {
        get => entries.TryGetValue(key, out TValue value) ? value : throw new System.Collections.Generic.KeyNotFoundException();
        set => entries[key] = value;
    }

    public int Count => entries.Count;

    public void Clear() => entries.Clear();

    public bool Remove(TKey key) => entries.Remove(key);

    public bool TryGetValue(TKey key, out TValue value) => entries.TryGetValue(key, out value);

    public sealed class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Garden.cs: the keys, and the values in the same order.
    public System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => entries.Keys;

    // Garden.cs, MagnetNut.cs, MagnetPumpkin.cs: the values, in the order their keys were added.
    public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => entries.Values;

    // IcePlants.cs: foreach over a dictionary visits its key-value pairs.
    public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => entries.GetEnumerator();
}
