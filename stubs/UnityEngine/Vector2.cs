// Stand-in for Unity's UnityEngine.Vector2.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero => new Vector2(0f, 0f);
        public static Vector2 one => new Vector2(1f, 1f);
        public static Vector2 up => new Vector2(0f, 1f);
        public static Vector2 down => new Vector2(0f, -1f);
        public static Vector2 right => new Vector2(1f, 0f);
        // LegionSniperZombie.cs
        public static Vector2 left => new Vector2(-1f, 0f);

        public float magnitude => (float)System.Math.Sqrt(x * x + y * y);

        // Unit length, or zero for a vector too short to scale, as in Unity.
        public Vector2 normalized => magnitude > 1E-05f ? this / magnitude : zero;

        public static float Distance(Vector2 a, Vector2 b) => (a - b).magnitude;

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
        public static Vector2 operator -(Vector2 a) => new Vector2(-a.x, -a.y);
        public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
        public static Vector2 operator *(float d, Vector2 a) => new Vector2(a.x * d, a.y * d);
        public static Vector2 operator /(Vector2 a, float d) => new Vector2(a.x / d, a.y / d);

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);

        // Solar.cs: the angle in degrees between the two directions, 0 to 180.
        public static float Angle(Vector2 from, Vector2 to)
        {
            double lengths = System.Math.Sqrt((from.x * from.x + from.y * from.y) * (to.x * to.x + to.y * to.y));
            if (lengths < 1E-15) return 0f;
            double cos = System.Math.Clamp((from.x * to.x + from.y * to.y) / lengths, -1.0, 1.0);
            return (float)(System.Math.Acos(cos) * 180.0 / System.Math.PI);
        }

        // CoinSun.cs
        // Unity's critically damped spring towards target over about smoothTime seconds, over one
        // frame of Time.deltaTime; the speed is not capped.
        public static Vector2 SmoothDamp(Vector2 current, Vector2 target, ref Vector2 currentVelocity, float smoothTime)
        {
            float deltaTime = Time.deltaTime;
            smoothTime = Mathf.Max(0.0001f, smoothTime);
            float omega = 2f / smoothTime;
            float x = omega * deltaTime;
            float exp = 1f / (1f + x + 0.48f * x * x + 0.235f * x * x * x);
            Vector2 change = current - target;
            Vector2 temp = (currentVelocity + omega * change) * deltaTime;
            currentVelocity = (currentVelocity - omega * temp) * exp;
            Vector2 output = target + (change + temp) * exp;
            // It does not overshoot the target.
            Vector2 toTarget = target - current, toOutput = output - target;
            if (toTarget.x * toOutput.x + toTarget.y * toOutput.y > 0f)
            {
                output = target;
                currentVelocity = (output - target) / Mathf.Max(deltaTime, 0.0001f);
            }
            return output;
        }

        // LourFly.cs
        // Moves current towards target by at most maxDistanceDelta, without passing it.
        public static Vector2 MoveTowards(Vector2 current, Vector2 target, float maxDistanceDelta)
        {
            Vector2 toTarget = target - current;
            float distance = toTarget.magnitude;
            if (distance <= maxDistanceDelta || distance == 0f) return target;
            return current + toTarget / distance * maxDistanceDelta;
        }
    
    }
}
