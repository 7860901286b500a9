// Stand-in for DOTween's DG.Tweening.Sequence.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public sealed class Sequence : Tween
    {
        public Sequence(IntPtr pointer) : base(pointer)
        {
        }

        // Bullet_cactus.cs: where the last appended tween starts, so Join can run beside it.
        internal float lastStart;

        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        internal Sequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
        {
        }
    }
}
