using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Turns a managed array into an IL2CPP array holding the same items.
/// </summary>
public static class Il2CppArrayExtensions
{
    public static Il2CppArrayBase<T> ToIL2CPPArrayBase<T>(this T[] array) => new Items<T>(array);

    private sealed class Items<T> : Il2CppArrayBase<T>
    {
        public Items(T[] array) : base((T[])array.Clone())
        {
        }
    }
}
