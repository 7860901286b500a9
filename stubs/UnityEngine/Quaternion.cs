// Stand-in for Unity's UnityEngine.Quaternion.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        // CobCannon.cs
        // No turn at all.
        public static Quaternion identity => new Quaternion { x = 0f, y = 0f, z = 0f, w = 1f };
    }
}
