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

        // SolreZo/PuffJalapeno.cs: the bool parameter as last set; false before it is set.
        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;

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

        // TowerPlant.cs
        public void SetFloat(string name, float value) => floats[name] = value;

        // The parameters this animator knows: every one that has been given a value, each once.
        public AnimatorControllerParameter[] parameters
        {
            get
            {
                var names = new List<string>();
                foreach (string name in bools.Keys) if (!names.Contains(name)) names.Add(name);
                foreach (string name in ints.Keys) if (!names.Contains(name)) names.Add(name);
                foreach (string name in floats.Keys) if (!names.Contains(name)) names.Add(name);
                foreach (string name in triggers) if (!names.Contains(name)) names.Add(name);
                return names.ConvertAll(name => new AnimatorControllerParameter(name)).ToArray();
            }
        }

        // CabbageFume.cs
        // The state last played on each layer (nothing plays here).
        private readonly Dictionary<int, string> playingOnLayer = new Dictionary<int, string>();

        public void Play(string stateName, int layer, float normalizedTime) => playingOnLayer[layer] = stateName;

        // LoseMenuBtn.cs
        // The state last asked to play; nothing plays here.
        public string playing { get; private set; }

        public void Play(string stateName) => playing = stateName;
    }
}
