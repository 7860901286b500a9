// Stand-in for Unity's UnityEngine.Camera.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        // Plain state; nothing renders. Unity's default size is 5.
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
    }
}
