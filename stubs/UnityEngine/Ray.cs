// Stand-in for Unity's UnityEngine.Ray: an origin and a direction kept at unit length.
using System;

namespace UnityEngine
{
    public struct Ray
    {
        public Vector3 origin { get; set; }

        public Vector3 direction { get; set; }

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            float length = MathF.Sqrt(direction.x * direction.x + direction.y * direction.y + direction.z * direction.z);
            this.direction = length > 1e-5f ? new Vector3(direction.x / length, direction.y / length, direction.z / length) : new Vector3(0f, 0f, 0f);
        }
    }
}
