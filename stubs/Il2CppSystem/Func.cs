// Stand-in for Il2Cppmscorlib's Il2CppSystem.Func delegates (the arities the files name).
using System;

namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// This stub has no Invoke, while the generated wrapper's Invoke calls the native delegate.
/// </summary>
public sealed class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }

    // LegionSniperZombie.cs: a managed delegate converts as Il2CppInterop's delegates do.
    public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Func<T, TResult>>(managed);
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Func<T1, T2, T3, T4, T5, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Func<T1, T2, T3, T4, T5, T6, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
