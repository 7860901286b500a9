// Stand-in for Unity's UnityEngine.Animator.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public void SetBool(string name, bool value) => bools[name] = value;

        // Triggers that have been set and not yet consumed by a transition (none runs here).
        private readonly HashSet<string> triggers = new HashSet<string>();

        public void SetTrigger(string name) => triggers.Add(name);
    }
}
