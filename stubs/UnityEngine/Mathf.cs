// Stand-in for Unity's UnityEngine.Mathf.
namespace UnityEngine
{
    public struct Mathf
    {
        public static float Abs(float f) => System.Math.Abs(f);
    }
}
