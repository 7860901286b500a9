// Stand-in for Unity's UnityEngine.Component.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }
    }
}
