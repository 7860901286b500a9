// Stand-in for Unity's UnityEngine.Animator.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
