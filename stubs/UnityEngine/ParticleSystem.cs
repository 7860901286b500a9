// Stand-in for Unity's UnityEngine.ParticleSystem.
using System;

namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        // The interop layer wraps this value type boxed.
        public sealed class EmissionModule : Il2CppSystem.ValueType
        {
            public EmissionModule(IntPtr pointer) : base(pointer)
            {
            }
        }

        public struct ShapeModule
        {
        }
    }
}
