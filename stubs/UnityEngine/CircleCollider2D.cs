// Stand-in for Unity's UnityEngine.CircleCollider2D.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's, there is no radius here.
    /// </summary>
    public sealed class CircleCollider2D : Collider2D
    {
        public CircleCollider2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
