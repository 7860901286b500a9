// Stand-in for Unity's UnityEngine.Material.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
    }
}
