// Stand-in for DOTween's DG.Tweening.ShortcutExtensions. No frame loop runs here, so a tween only
// keeps its duration; the target stays as it is.
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        // Bullet_cactus.cs
        public static Tweener DOScale(this Transform target, float endValue, float duration) => new Tweener(duration);

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) => new Tweener(duration);

        // SolreZo/PotatoPuff.cs
        public static Tweener DOMoveY(this Transform target, float endValue, float duration, bool snapping = false) => new Tweener(duration);
    }
}
