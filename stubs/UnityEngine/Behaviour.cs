// Stand-in for Unity's UnityEngine.Behaviour.
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        // AutoChessMenu.cs
        // Only the flag: nothing updates or draws here.
        public bool enabled { get; set; } = true;
    }
}
