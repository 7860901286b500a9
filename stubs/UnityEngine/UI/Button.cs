// Stand-in for Unity's UnityEngine.UI.Button.
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }
}
