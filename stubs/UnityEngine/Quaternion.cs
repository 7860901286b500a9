// Stand-in for Unity's UnityEngine.Quaternion.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        // Jackson_b.cs: no rotation.
        public static Quaternion identity => new Quaternion { w = 1f };
    }
}
