// Stand-in for Unity's UnityEngine.UI.Toggle.
using System;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
