// Stand-in for Unity's UnityEngine.Animator.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        // Triggers that have been set and not yet consumed by a transition (none runs here).
        private readonly System.Collections.Generic.HashSet<string> triggers = new System.Collections.Generic.HashSet<string>();

        public void SetTrigger(string name) => triggers.Add(name);
    }
}
