// Stand-in for Unity's UnityEngine.Behaviour.
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
