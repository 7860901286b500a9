// Stand-in for Unity's UnityEngine.Shader.
using System;

namespace UnityEngine
{
    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
