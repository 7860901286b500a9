// Stand-in for Unity's UnityEngine.UI.Shadow.
using System;

namespace UnityEngine.UI
{
    public class Shadow : BaseMeshEffect
    {
        public Shadow(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the colour and offset of the shadow (Unity's defaults).
        public Color effectColor { get; set; } = new Color(0f, 0f, 0f, 0.5f);

        public Vector2 effectDistance { get; set; } = new Vector2(1f, -1f);
    }
}
