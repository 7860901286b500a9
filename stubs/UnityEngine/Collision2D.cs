// Stand-in for Unity's UnityEngine.Collision2D.
using System;

namespace UnityEngine
{
    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer) : base(pointer)
        {
        }

        // BrickBall.cs
        // The object that was hit; whoever reports the collision sets it.
        public GameObject gameObject { get; set; }
    }
}
