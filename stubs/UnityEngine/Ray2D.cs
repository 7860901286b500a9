// Stand-in for Unity's UnityEngine.Ray2D: an origin and a direction kept at unit length.
using System;

namespace UnityEngine
{
    public struct Ray2D
    {
        public Vector2 origin { get; set; }

        public Vector2 direction { get; set; }

        public Ray2D(Vector2 origin, Vector2 direction)
        {
            this.origin = origin;
            float length = MathF.Sqrt(direction.x * direction.x + direction.y * direction.y);
            this.direction = length > 1e-5f ? new Vector2(direction.x / length, direction.y / length) : new Vector2(0f, 0f);
        }
    }
}
