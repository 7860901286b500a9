// Stand-in for Il2Cppmscorlib's Il2CppSystem.Action delegates (the arities the files name).
using System;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action<T1, T2> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
