// Stand-in for Unity's UnityEngine.TrailRenderer.
using System;

namespace UnityEngine
{
    public sealed class TrailRenderer : Renderer
    {
        public TrailRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
