// Stand-in for Unity's UnityEngine.ParticleSystemRenderer.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Adds nothing to Renderer here, unlike Unity's class, which has particle settings such as
    /// renderMode.
    /// </summary>
    public sealed class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
