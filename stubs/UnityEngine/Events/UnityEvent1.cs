// Stand-in for Unity's UnityEngine.Events.UnityEvent<T0>.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Zuma.cs, GameLevel/EventNodes/RuntimeNodeUI.cs: the listeners, run in the order they were
        // added. The project adds managed delegates (lambdas), so that is the form taken.
        public UnityEvent() : base()
        {
        }

        private readonly System.Collections.Generic.List<Action<T0>> listeners = new();

        public void AddListener(Action<T0> call) => listeners.Add(call);

        public void RemoveListener(Action<T0> call) => listeners.Remove(call);

        public override void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (Action<T0> call in listeners.ToArray())
                call(arg0);
        }
    }
}
