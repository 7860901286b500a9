// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.ObjectModel.KeyedCollection<TKey, TItem>.
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public abstract class KeyedCollection<TKey, TItem> : Collection<TItem>
{
    public KeyedCollection(IntPtr pointer) : base(pointer)
    {
    }

    // No native code runs here: the key reads as its default.
    public virtual TKey GetKeyForItem(TItem item) => default;
}
