// Stand-in for Il2Cppmscorlib's Il2CppSystem.Action delegates (the arities the files name).
using System;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs (GardenEquipment.fallFunction)
    static Action()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Action>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
    }

    // Runs the managed delegate this one was converted from; nothing when there is none.
    public void Invoke() => managed?.DynamicInvoke();

    // RhythmGameEditor/RhythmGameChartEditorUI.cs (BaseMenu.WaitForSecondsCoroutine)
    public static implicit operator Action(System.Action managed) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action>(managed);
}

public sealed class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }

    // UltimateSunflower.cs: a managed delegate converts as Il2CppInterop's delegates do.
    public static implicit operator Action<T>(System.Action<T> managed) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T>>(managed);

    // RhythmGameEditor/RhythmGameChartEditorUI.cs: `+=` of a method adds it to what the delegate runs.
    public static Action<T> operator +(Action<T> first, System.Action<T> second)
        => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T>>(System.Delegate.Combine(first?.managed, second));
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

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> first, System.Action<T1, T2, T3> second)
        => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(System.Delegate.Combine(first?.managed, second));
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
