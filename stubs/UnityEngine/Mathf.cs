// Stand-in for Unity's UnityEngine.Mathf.
namespace UnityEngine
{
    public struct Mathf
    {
        public static float Abs(float f) => System.Math.Abs(f);
        public static float Lerp(float a, float b, float t) => a + (b - a) * System.Math.Clamp(t, 0f, 1f);
    }
}
