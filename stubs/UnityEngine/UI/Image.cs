// Stand-in for Unity's UnityEngine.UI.Image.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        // AutoChessCard.cs
        public Sprite sprite { get; set; }
    }
}
