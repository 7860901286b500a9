// Stand-in for Unity's UnityEngine.Physics2D.
using System;

namespace UnityEngine
{
    public class Physics2D : Il2CppSystem.Object
    {
        public Physics2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
