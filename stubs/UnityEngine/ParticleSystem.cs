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
            // PetGargantuar.cs: as in Unity, the module reads and writes its system's shape.
            internal ParticleSystem system;

            public Vector3 scale
            {
                get => system.shapeScale;
                set => system.shapeScale = value;
            }
        }

        private Vector3 shapeScale = new Vector3(1f, 1f, 1f);

        public ShapeModule shape => new ShapeModule { system = this };

        // Source/Plants/Chrysantheautumn.cs
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        // ConnectPortal.cs
        public void Stop() => isPlaying = false;

        // The main settings; only the start lifetime is kept (Unity's default, 5 seconds).
        public MainModule main { get; set; } = new MainModule { startLifetime = new MinMaxCurve { constant = 5f } };

        public struct MainModule
        {
            public MinMaxCurve startLifetime { get; set; }
        }

        public struct MinMaxCurve
        {
            public float constant { get; set; }
        }
    }
}
