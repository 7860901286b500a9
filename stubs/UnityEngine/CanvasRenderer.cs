// Stand-in for Unity's UnityEngine.CanvasRenderer.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's, no SetColor or other members.
    /// </summary>
    public sealed class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
