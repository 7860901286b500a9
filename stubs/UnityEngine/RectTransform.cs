// Stand-in for Unity's UnityEngine.RectTransform.
using System;

namespace UnityEngine
{
    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
