// Stand-in for DOTween's DG.Tweening.DOTween.
using System;

namespace DG.Tweening
{
    public class DOTween : Il2CppSystem.Object
    {
        public DOTween(IntPtr pointer) : base(pointer)
        {
        }

        // Bullet_cactus.cs: a new empty sequence.
        public static Sequence Sequence() => new Sequence();
    }
}
