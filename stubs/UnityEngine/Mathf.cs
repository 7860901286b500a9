// Stand-in for Unity's UnityEngine.Mathf.
namespace UnityEngine
{
    public struct Mathf
    {
        public static float Abs(float f) => System.Math.Abs(f);

        public static float Sin(float f) => (float)System.Math.Sin(f);
        public static float Cos(float f) => (float)System.Math.Cos(f);
        public static float Min(float a, float b) => a < b ? a : b;
        public static float Max(float a, float b) => a > b ? a : b;
        public static int Min(int a, int b) => a < b ? a : b;
        public static int Max(int a, int b) => a > b ? a : b;
        public static float Floor(float f) => (float)System.Math.Floor(f);
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;

        public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;

        // t is clamped to [0, 1], as in Unity.
        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);

        // Bullet_smallSun_snowBall_snowPea.cs
        public const float PI = (float)System.Math.PI;

        // The angle in radians of the point (x, y) from the x axis, in [-PI, PI].
        public static float Atan2(float y, float x) => (float)System.Math.Atan2(y, x);

        // Garden.cs: the largest int not above f, e.g. -0.5 gives -1.
        public static int FloorToInt(float f) => (int)System.Math.Floor(f);

        // Follow.cs, CoinSun.cs
        // 1 for zero or more, -1 below zero, as in Unity.
        public static float Sign(float f) => f >= 0f ? 1f : -1f;

        // Rounds half to even, as Unity's (System.Math.Round) does.
        public static int RoundToInt(float f) => (int)System.Math.Round(f);

        // SunChomper.cs, UltimatePlantern.cs
        public const float Deg2Rad = (float)(System.Math.PI / 180.0);

        public static float Exp(float power) => (float)System.Math.Exp(power);

        // IFVIronPuff.cs
        public const float Infinity = float.PositiveInfinity;
    }
}
