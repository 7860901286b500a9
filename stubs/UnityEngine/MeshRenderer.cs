// Stand-in for Unity's UnityEngine.MeshRenderer.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's MeshRenderer, this stub adds nothing to Renderer, so there is no
    /// additionalVertexStreams.
    /// </summary>
    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
