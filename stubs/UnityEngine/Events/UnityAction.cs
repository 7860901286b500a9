// Stand-in for Unity's UnityEngine.Events.UnityAction (a delegate; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        // TreasureCard.cs: an action made from a managed method, run by Invoke.
        private readonly Action method;

        public UnityAction(Action method) : base(IntPtr.Zero)
        {
            this.method = method;
        }

        public void Invoke() => method?.Invoke();
    }
}
