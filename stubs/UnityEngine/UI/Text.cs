// Stand-in for Unity's UnityEngine.UI.Text: the text it shows is plain state.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs, Roof3Strategy.cs: the text it shows.
        public virtual string text { get; set; } = "";

        // ModularizationUI.cs: how the label is drawn; kept as state.
        public Font font { get; set; }
        public int fontSize { get; set; }
        public bool supportRichText { get; set; }
        public HorizontalWrapMode horizontalOverflow { get; set; }
        public VerticalWrapMode verticalOverflow { get; set; }
        public TextAnchor alignment { get; set; }
    }
}
