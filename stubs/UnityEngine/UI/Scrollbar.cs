// Stand-in for Unity's UnityEngine.UI.Scrollbar.
using System;

namespace UnityEngine.UI
{
    public class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer)
        {
        }
    }
}
