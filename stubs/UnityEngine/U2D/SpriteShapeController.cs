// Stand-in for Unity's UnityEngine.U2D.SpriteShapeController.
using System;

namespace UnityEngine.U2D
{
    public class SpriteShapeController : UnityEngine.MonoBehaviour
    {
        public SpriteShapeController(IntPtr pointer) : base(pointer)
        {
        }

        // Bullet_smallSun_snowBall_snowPea.cs: the shape drawn along the spline, and the spline's points.
        public SpriteShape spriteShape { get; set; }

        public Spline spline { get; } = new Spline();
    }
}
