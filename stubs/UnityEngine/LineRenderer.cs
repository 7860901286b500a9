// Stand-in for Unity's UnityEngine.LineRenderer.
using System;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        // Plain state: nothing is drawn. Unity's defaults are white ends of width 1.
        public Color startColor { get; set; } = new Color(1f, 1f, 1f, 1f);
        public Color endColor { get; set; } = new Color(1f, 1f, 1f, 1f);
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
    }
}
