// Stand-in for Unity's UnityEngine.Events.UnityAction<T0> (a delegate; the interop assembly gives it as a wrapper class).
using System;

namespace UnityEngine.Events
{
    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        private readonly Action<T0> method;

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        // CustomMenu_page3.cs: made from a managed method, which Invoke runs.
        public UnityAction(Action<T0> method) : base(IntPtr.Zero)
        {
            this.method = method;
        }

        public void Invoke(T0 arg0)
        {
            method?.Invoke(arg0);
        }
    }
}
