// Stand-in for Unity's UnityEngine.U2D.SpriteShapeController.
using System;

namespace UnityEngine.U2D
{
    public class SpriteShapeController : UnityEngine.MonoBehaviour
    {
        public SpriteShapeController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
