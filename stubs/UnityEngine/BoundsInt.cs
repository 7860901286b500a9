// Stand-in for Unity's UnityEngine.BoundsInt: the cells from position up to but not including
// position + size.
namespace UnityEngine
{
    public struct BoundsInt
    {
        public Vector3Int position;
        public Vector3Int size;

        public BoundsInt(Vector3Int position, Vector3Int size)
        {
            this.position = position;
            this.size = size;
        }

        // Garden.cs
        public bool Contains(Vector3Int p)
            => p.x >= position.x && p.y >= position.y && p.z >= position.z
            && p.x < position.x + size.x && p.y < position.y + size.y && p.z < position.z + size.z;
    }
}
