// Stand-in for Il2CppInterop's Il2CppArrayBase<T>: an IL2CPP array whose items live on managed
// storage behind the native block that the runtime stand-in allocates for it.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppArrayBase<T> : Il2CppObjectBase, System.Collections.Generic.IEnumerable<T>
{
    private readonly T[] items;

    // An array that the stand-in did not make has no items.
    public Il2CppArrayBase(IntPtr pointer) : base(pointer) => items = Array.Empty<T>();

    protected Il2CppArrayBase(T[] items) : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array"))) => this.items = items;

    public int Length => items.Length;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)items).GetEnumerator();

    // JumpSun.cs, PetFootball.cs: LINQ over an array, as Il2CppInterop's arrays allow.
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        => (Il2CppArrayBase<T>)Il2CppObjectPool.Get(typeof(Il2CppArrayBase<T>), pointer);

    // LilyPad.cs
    public int Count => items.Length;
}
