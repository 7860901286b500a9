// Stand-in for Unity's UnityEngine.RectTransform.
using System;

namespace UnityEngine
{
    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        // Plain state: no layout pass runs here. Unity's default: the pivot at the centre.
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        // Chess.cs
        // Plain state: no layout pass runs here.
        public Vector2 anchoredPosition { get; set; }

        // JumpSun.cs
        // The size of the rectangle (anchors are not modelled); the rect lies around the pivot.
        public Vector2 sizeDelta { get; set; }

        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }
}
