// Stand-in for Unity's UnityEngine.UI.Image.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        // FrozenPear.cs, RhythmGameEditor/NoteObject.cs, AutoChessCard.cs: the sprite it shows.
        public Sprite sprite { get; set; }

        // ModularizationUI.cs: how the sprite is drawn.
        public enum Type
        {
            Sliced = 1
        }

        public Type type { get; set; }
    }
}
