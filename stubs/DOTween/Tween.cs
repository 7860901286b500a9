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
    }
}
