// Stand-in for Unity's UnityEngine.Tilemaps.Tilemap.
using System;
using System.Collections.Generic;

namespace UnityEngine.Tilemaps
{
    public sealed class Tilemap : UnityEngine.Behaviour
    {
        public Tilemap(IntPtr pointer) : base(pointer)
        {
        }

        // Garden.cs: the tint of every tile, white (no tint) by default.
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        // The cells that hold a tile; tiles come with the scene, and none is loaded here.
        private readonly HashSet<(int x, int y, int z)> tiles = new HashSet<(int x, int y, int z)>();

        public bool HasTile(Vector3Int position) => tiles.Contains((position.x, position.y, position.z));

        // The smallest box of cells that holds every tile; empty when there is none.
        public BoundsInt cellBounds
        {
            get
            {
                if (tiles.Count == 0) return new BoundsInt(new Vector3Int(0, 0, 0), new Vector3Int(0, 0, 0));
                int minX = int.MaxValue, minY = int.MaxValue, minZ = int.MaxValue, maxX = int.MinValue, maxY = int.MinValue, maxZ = int.MinValue;
                foreach (var (x, y, z) in tiles)
                {
                    minX = Math.Min(minX, x); minY = Math.Min(minY, y); minZ = Math.Min(minZ, z);
                    maxX = Math.Max(maxX, x); maxY = Math.Max(maxY, y); maxZ = Math.Max(maxZ, z);
                }
                return new BoundsInt(new Vector3Int(minX, minY, minZ), new Vector3Int(maxX - minX + 1, maxY - minY + 1, maxZ - minZ + 1));
            }
        }

        // The world position of a cell's corner, with cells one unit square from the tilemap's
        // position, as on Unity's default grid.
        public Vector3 CellToWorld(Vector3Int cellPosition)
            => transform.position + new Vector3(cellPosition.x, cellPosition.y, cellPosition.z);
    }
}
