// Stand-in for Unity's UnityEngine.UI.Image.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGameEditor/NoteObject.cs
        public Sprite sprite { get; set; }
    }
}
