// Stand-in for DOTween's DG.Tweening.TweenSettingsExtensions.
namespace DG.Tweening
{
    public static class TweenSettingsExtensions
    {
        // Bullet_cactus.cs
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.easeType = ease;
            return t;
        }

        // Adds t at the end of the sequence, which grows by t's duration.
        public static Sequence Append(this Sequence s, Tween t)
        {
            s.lastStart = s.duration;
            s.duration += t.duration;
            return s;
        }

        // Runs t beside the last appended tween; the sequence lasts at least until t ends.
        public static Sequence Join(this Sequence s, Tween t)
        {
            if (s.lastStart + t.duration > s.duration) s.duration = s.lastStart + t.duration;
            return s;
        }
    }
}
