// Stand-in for Unity's UnityEngine.Component.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        // The game object this component is attached to; null until it is attached to one.
        public GameObject gameObject { get; internal set; }
    }
}
