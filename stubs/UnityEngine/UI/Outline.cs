// Stand-in for Unity's UnityEngine.UI.Outline.
using System;

namespace UnityEngine.UI
{
    public class Outline : Shadow
    {
        public Outline(IntPtr pointer) : base(pointer)
        {
        }
    }
}
