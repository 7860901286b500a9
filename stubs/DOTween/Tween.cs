// Stand-in for DOTween's DG.Tweening.Tween.
using System;
using DG.Tweening.Core;

namespace DG.Tweening
{
    public class Tween : ABSSequentiable
    {
        public Tween(IntPtr pointer) : base(pointer)
        {
        }

        // Bullet_cactus.cs: the seconds the tween runs and its easing; nothing plays here.
        internal float duration;
        internal Ease easeType;
    }
}
