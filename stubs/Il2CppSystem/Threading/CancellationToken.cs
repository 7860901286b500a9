// Stand-in for Il2Cppmscorlib's Il2CppSystem.Threading.CancellationToken.
using System;

namespace Il2CppSystem.Threading;

public sealed class CancellationToken : ValueType
{
    public CancellationToken(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: callbacks to run when the token is cancelled. Nothing
    // cancels a token here, so they are kept, and Cancel runs them once.
    private readonly System.Collections.Generic.List<System.Action> callbacks = new();

    public void Register(System.Action callback) => callbacks.Add(callback);

    internal void Cancel()
    {
        System.Action[] pending = callbacks.ToArray();
        callbacks.Clear();
        foreach (System.Action callback in pending)
            callback();
    }
}
