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
    }
}
