// Stand-in for DG.Tweening.TweenExtensions (DOTween plug-in): controls of a running tween.
namespace DG.Tweening
{
    public static class TweenExtensions
    {
        public static bool IsActive(this Tween t) => t != null && t.active;
        public static bool IsPlaying(this Tween t) => t != null && t.active && t.playing;
        public static void Kill(this Tween t, bool complete = false) => t?.Kill(complete);
        public static void Complete(this Tween t) => t?.Kill(true);
        public static T Play<T>(this T t) where T : Tween { if (t != null) t.playing = true; return t; }
        public static T Pause<T>(this T t) where T : Tween { if (t != null) t.playing = false; return t; }
        /// <summary>Back to the start value (the setter gets it), paused there.</summary>
        public static void Rewind(this Tween t, bool includeDelay = true) { if (t == null || !t.active) return; t.elapsed = 0f; t.Apply(0f); t.playing = false; }
        public static float Duration(this Tween t, bool includeLoops = true) => t.duration;
        public static float Elapsed(this Tween t, bool includeLoops = true) => t.elapsed;
    }
}
