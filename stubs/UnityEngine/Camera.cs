// Stand-in for Unity's UnityEngine.Camera.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
