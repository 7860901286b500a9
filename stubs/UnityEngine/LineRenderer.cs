// Stand-in for Unity's UnityEngine.LineRenderer.
using System;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
