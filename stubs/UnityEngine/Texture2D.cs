// Stand-in for Unity's UnityEngine.Texture2D.
using System;

namespace UnityEngine
{
    public sealed class Texture2D : Object
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
