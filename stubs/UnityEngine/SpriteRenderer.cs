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

        // MinesweeperCell.cs: the drawn size in the sprite's units, and the box it covers in the
        // world (the transform's position and scale; no sprite pixels are read here).
        public Vector2 size { get; set; } = new Vector2(1f, 1f);

        public Bounds bounds
        {
            get
            {
                Vector3 scale = transform.localScale;
                return new Bounds(transform.position, new Vector3(size.x * scale.x, size.y * scale.y, 0f));
            }
        }
    }
}
