// Stand-in for Unity's UnityEngine.Mesh.
using System;

namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
