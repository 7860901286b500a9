// Stand-in for Unity's UnityEngine.SpriteRenderer.
using System;

namespace UnityEngine
{
    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        public bool flipX { get; set; }

        public Sprite sprite { get; set; }
    }
}
