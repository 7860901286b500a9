// Stand-in for Unity's UnityEngine.Bounds: an axis-aligned box, by its centre and size.
namespace UnityEngine
{
    public struct Bounds
    {
        // SuperSeaShroom.cs, MinesweeperCell.cs
        public Vector3 center;
        public Vector3 size;

        // MinesweeperCell.cs
        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }

        public Vector3 extents => size * 0.5f;
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;

        // Whether the two boxes overlap (touching counts, as in Unity).
        public bool Intersects(Bounds other)
        {
            return min.x <= other.max.x && max.x >= other.min.x
                && min.y <= other.max.y && max.y >= other.min.y
                && min.z <= other.max.z && max.z >= other.min.z;
        }
    }
}
