/*
 * A Unity component that holds a list of clips, each pairing a float timer with an action delegate
 * and an active flag, all kept in public fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class DelayAction : MonoBehaviour
{
    public void Update()
    {
    }

    public Il2CppSystem.Collections.Generic.List<ActionClip> actions;

    [Serializable]
    public class ActionClip : Il2CppSystem.Object
    {
        public void Update()
        {
        }
        public float timer;
        public Il2CppSystem.Action action;
        public bool active;
    }
}
