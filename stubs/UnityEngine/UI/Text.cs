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
    }
}
