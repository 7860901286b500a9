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

        // Integer and float parameters; one never set reads as 0, as in Unity.
        private readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public void SetInteger(string name, int value) => ints[name] = value;
        public int GetInteger(string name) => ints.TryGetValue(name, out int value) ? value : 0;
        public float GetFloat(string name) => floats.TryGetValue(name, out float value) ? value : 0f;

        // The playback speed multiplier; nothing plays here.
        public float speed { get; set; } = 1f;

        // Triggers that have been set and not yet consumed by a transition (none runs here).
        private readonly HashSet<string> triggers = new HashSet<string>();

        public void SetTrigger(string name) => triggers.Add(name);

        // CabbageFume.cs
        // The state last played on each layer (nothing plays here).
        private readonly Dictionary<int, string> layerStates = new Dictionary<int, string>();

        public void Play(string stateName, int layer, float normalizedTime) => layerStates[layer] = stateName;
    }
}
