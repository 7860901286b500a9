// Stand-in for Unity's UnityEngine.ParticleSystem.
using System;

namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public struct EmissionModule
        {
        }

        public struct ShapeModule
        {
        }
    }
}
