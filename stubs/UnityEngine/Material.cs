// Stand-in for Unity's UnityEngine.Material.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Color color { get; set; } = Color.white;
    }
}
