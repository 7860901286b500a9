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

        // EmeraldUmbrella.cs: the box it covers in the world, centred at its object plus its offset.
        public Bounds bounds => new Bounds { center = transform.position + new Vector3(offset.x, offset.y, 0f) };

        // LotusAloes.cs: whether it only reports overlaps instead of blocking.
        public bool isTrigger { get; set; }
    }
}
