// Stand-in for Unity's UnityEngine.UI.Text.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the text it shows.
        public virtual string text { get; set; } = "";
    }
}
