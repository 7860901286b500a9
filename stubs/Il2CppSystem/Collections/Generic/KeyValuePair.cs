// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>.
using System;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// This stub has no Key or Value, while the generated wrapper reads both from the native pair.
/// </summary>
public sealed class KeyValuePair<TKey, TValue> : ValueType
{
    public KeyValuePair(IntPtr pointer) : base(pointer)
    {
    }
}
