// Stand-in for Unity's UnityEngine.Events.UnityEvent.
using System;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: listeners added at run time, called in order by Invoke.
    public UnityEvent() : base()
    {
    }

    private readonly System.Collections.Generic.List<Action> listeners = new();

    public void AddListener(Action call) => listeners.Add(call);

    public void RemoveListener(Action call) => listeners.Remove(call);

    public override void RemoveAllListeners() => listeners.Clear();

    public void Invoke()
    {
        foreach (Action call in listeners.ToArray())
            call();
    }

    // TreasureCard.cs: a UnityAction listener, run through its Invoke.
    public void AddListener(UnityAction call) => listeners.Add(call.Invoke);
}
