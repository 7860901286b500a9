// Stand-in for Unity's UnityEngine.Rigidbody2D.
using System;

namespace UnityEngine
{
    public sealed class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }

        // Plain state: no physics steps here.
        public Vector2 velocity { get; set; }

        // BrickBall.cs
        // Unity 6's name for the same velocity.
        public Vector2 linearVelocity
        {
            get => velocity;
            set => velocity = value;
        }
    }
}
