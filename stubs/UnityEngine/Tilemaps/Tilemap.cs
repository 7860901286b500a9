// Stand-in for Unity's UnityEngine.Tilemaps.Tilemap.
using System;

namespace UnityEngine.Tilemaps
{
    public sealed class Tilemap : UnityEngine.Behaviour
    {
        public Tilemap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
