// Stand-in for Unity's UnityEngine.Mathf.
namespace UnityEngine
{
    public struct Mathf
    {
        public static float Abs(float f) => System.Math.Abs(f);

        public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;

        // t is clamped to [0, 1], as in Unity.
        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);
    }
}
