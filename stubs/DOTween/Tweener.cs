// Stand-in for DOTween's DG.Tweening.Tweener.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DOTween has no such constructor; this one only records the duration.
        /// </summary>
        internal Tweener(float duration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tweener>.NativeClassPtr))
        {
            this.duration = duration;
        }
    }
}
