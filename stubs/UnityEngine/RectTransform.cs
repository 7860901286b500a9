// Stand-in for Unity's UnityEngine.RectTransform.
using System;

namespace UnityEngine
{
    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        // Layout values as plain state: no layout pass runs here. Unity's defaults: anchors and
        // pivot at the centre.
        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; }
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
    }
}
