// Stand-in for Il2Cppmscorlib's Il2CppSystem.Collections.ObjectModel.Collection<T>.
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public class Collection<T> : Object
{
    public Collection(IntPtr pointer) : base(pointer)
    {
    }

    // The native body runs no code here.
    public virtual void ClearItems()
    {
    }
}
