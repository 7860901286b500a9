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

        // Chess.cs, JumpSun.cs, GameLevel/CustomMenuPage_event.cs, RhythmGameEditor/NoteObject.cs
        // Unity's defaults for a new RectTransform: anchored at the centre, 100 x 100.
        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);

        // No layout pass runs: the rectangle is sizeDelta around the pivot.
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }
}
