// Stand-in for Unity's UnityEngine.Transform.
using System;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
