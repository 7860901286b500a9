// Stand-in for Unity's UnityEngine.Events.UnityEventBase.
using System;

namespace UnityEngine.Events;

public class UnityEventBase : Il2CppSystem.Object
{
    public UnityEventBase(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: an event made in managed code; the call state of each
    // persistent (inspector-set) listener, by index; RemoveAllListeners drops the listeners added at
    // run time, which the subclasses keep.
    protected UnityEventBase() : base()
    {
    }

    private readonly System.Collections.Generic.Dictionary<int, UnityEventCallState> persistentStates = new();

    public void SetPersistentListenerState(int index, UnityEventCallState state) => persistentStates[index] = state;

    public UnityEventCallState GetPersistentListenerState(int index)
        => persistentStates.TryGetValue(index, out UnityEventCallState state) ? state : UnityEventCallState.RuntimeOnly;

    public virtual void RemoveAllListeners()
    {
    }
}
