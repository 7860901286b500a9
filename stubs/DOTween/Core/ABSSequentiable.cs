// Stand-in for DOTween's DG.Tweening.Core.ABSSequentiable.
using System;

namespace DG.Tweening.Core
{
    public class ABSSequentiable : Il2CppSystem.Object
    {
        public ABSSequentiable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
