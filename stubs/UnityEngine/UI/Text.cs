// Stand-in for Unity's UnityEngine.UI.Text: the text it shows is plain state.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }

        // Roof3Strategy.cs
        public string text { get; set; } = "";
    }
}
