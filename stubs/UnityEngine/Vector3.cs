// Stand-in for Unity's UnityEngine.Vector3.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public Vector3(float x, float y) : this(x, y, 0f)
        {
        }

        public static Vector3 zero => new Vector3(0f, 0f, 0f);
        public static Vector3 one => new Vector3(1f, 1f, 1f);
        // BloomSharp/Source/Plant/CherryTorch.cs
        public static Vector3 up => new Vector3(0f, 1f, 0f);

        public float magnitude => (float)System.Math.Sqrt(x * x + y * y + z * z);

        // Unit length, or zero for a vector too short to scale, as in Unity.
        public Vector3 normalized => magnitude > 1E-05f ? this / magnitude : zero;

        public static float Distance(Vector3 a, Vector3 b) => (a - b).magnitude;

        // t is clamped to [0, 1], as in Unity.
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * Mathf.Clamp01(t);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);

        // MagnetNut.cs
        public static Vector3 forward => new Vector3(0f, 0f, 1f);

        // UltimatePlantern.cs: as in Unity, two vectors are equal when they differ by less than 1e-5.
        public static bool operator ==(Vector3 a, Vector3 b)
        {
            Vector3 d = a - b;
            return d.x * d.x + d.y * d.y + d.z * d.z < 9.99999944E-11f;
        }

        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

        public override bool Equals(object other) => other is Vector3 v && x == v.x && y == v.y && z == v.z;

        public override int GetHashCode() => x.GetHashCode() ^ (y.GetHashCode() << 2) ^ (z.GetHashCode() >> 2);

        // NutItem.cs
        public static Vector3 down => new Vector3(0f, -1f, 0f);
        public static Vector3 back => new Vector3(0f, 0f, -1f);

        // IFVIronPuff.cs
        // The angle in degrees (0 to 180) between from and to, negative when from turns to to
        // clockwise seen along axis; 0 when either has no length.
        public static float SignedAngle(Vector3 from, Vector3 to, Vector3 axis)
        {
            double lengths = System.Math.Sqrt((double)(from.x * from.x + from.y * from.y + from.z * from.z) * (to.x * to.x + to.y * to.y + to.z * to.z));
            if (lengths < 1e-15)
                return 0f;
            double dot = (from.x * to.x + from.y * to.y + from.z * to.z) / lengths;
            float angle = (float)(System.Math.Acos(System.Math.Clamp(dot, -1.0, 1.0)) * 180.0 / System.Math.PI);
            float cx = from.y * to.z - from.z * to.y, cy = from.z * to.x - from.x * to.z, cz = from.x * to.y - from.y * to.x;
            return axis.x * cx + axis.y * cy + axis.z * cz < 0f ? -angle : angle;
        }

    }
}
