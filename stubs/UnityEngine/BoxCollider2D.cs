// Stand-in for Unity's UnityEngine.BoxCollider2D.
using System;

namespace UnityEngine
{
    public sealed class BoxCollider2D : Collider2D
    {
        public BoxCollider2D(IntPtr pointer) : base(pointer)
        {
        }

        // SeaFume.cs
        public Vector2 size { get; set; } = new Vector2(1f, 1f);
    }
}
