// Stand-in for Il2Cppmscorlib's Il2CppSystem.Delegate.
using System;

namespace Il2CppSystem;

public abstract class Delegate : Object, Il2CppInterop.Runtime.IManagedDelegateHolder
{
    public Delegate(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs, through DelegateSupport.ConvertDelegate: the managed delegate this one runs.
    internal System.Delegate managed;

    System.Delegate Il2CppInterop.Runtime.IManagedDelegateHolder.Managed { get => managed; set => managed = value; }
}
