// Stand-in for Unity's UnityEngine.Collider2D.
using System;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }

        // SeaFume.cs
        public Vector2 offset { get; set; }
    }
}
