// Stand-in for Unity's UnityEngine.U2D.SpriteShape.
using System;

namespace UnityEngine.U2D
{
    public class SpriteShape : ScriptableObject
    {
        public SpriteShape(IntPtr pointer) : base(pointer)
        {
        }
    }
}
