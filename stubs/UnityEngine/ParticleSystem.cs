// Stand-in for Unity's UnityEngine.ParticleSystem.
using System;

namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        // A non-blittable struct, which the interop layer wraps as a boxed value.
        public sealed class EmissionModule : Il2CppSystem.ValueType
        {
            public EmissionModule(IntPtr pointer) : base(pointer)
            {
            }
        }

        public struct ShapeModule
        {
        }

        // Source/Plants/Chrysantheautumn.cs
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
    }
}
