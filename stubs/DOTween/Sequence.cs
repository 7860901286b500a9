// Stand-in for DOTween's DG.Tweening.Sequence.
using System;

namespace DG.Tweening
{
    public sealed class Sequence : Tween
    {
        public Sequence(IntPtr pointer) : base(pointer)
        {
        }
    }
}
