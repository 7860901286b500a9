// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.Specialized.OrderedDictionary.
using System;

namespace Il2CppSystem.Collections.Specialized;

public class OrderedDictionary : Object
{
    public OrderedDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
