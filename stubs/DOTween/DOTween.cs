// Stand-in for DG.Tweening.DOTween (DOTween plug-in): creates tweens and runs them each frame from
// a hidden driver object, as the plug-in does.
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly List<Tween> s_Active = new List<Tween>();
        private static GameObject s_Driver;

        internal static void Add(Tween t)
        {
            s_Active.Add(t);
            if (s_Driver == null) { s_Driver = new GameObject("[DOTween]"); s_Driver.AddComponent<DOTweenComponent>(); }
        }

        /// <summary>Advances every running tween by the given (scaled and unscaled) time.</summary>
        public static void ManualUpdate(float deltaTime, float unscaledDeltaTime)
        {
            foreach (var t in s_Active.ToArray()) if (t.active) t.Advance(t.isIndependentUpdate ? unscaledDeltaTime : deltaTime);
            s_Active.RemoveAll(t => !t.active);
        }

        public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
            => new TweenerCore<float, float, FloatOptions>(getter, setter, endValue, duration, (a, b, k) => a + (b - a) * k);
        public static TweenerCore<Vector2, Vector2, VectorOptions> To(DOGetter<Vector2> getter, DOSetter<Vector2> setter, Vector2 endValue, float duration)
            => new TweenerCore<Vector2, Vector2, VectorOptions>(getter, setter, endValue, duration, (a, b, k) => new Vector2(a.x + (b.x - a.x) * k, a.y + (b.y - a.y) * k));
        public static TweenerCore<Vector3, Vector3, VectorOptions> To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
            => new TweenerCore<Vector3, Vector3, VectorOptions>(getter, setter, endValue, duration, Vector3.LerpUnclamped);
        public static TweenerCore<Color, Color, ColorOptions> To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration)
            => new TweenerCore<Color, Color, ColorOptions>(getter, setter, endValue, duration, Color.LerpUnclamped);

        public static Sequence Sequence() => new Sequence();

        /// <summary>Plays the tweens of the target or id forward (tweens here only play forward): their count.</summary>
        public static int PlayForward(object targetOrId)
        {
            int n = 0;
            foreach (var t in s_Active)
                if (t.active && (Equals(t.id, targetOrId) || Equals(t.target, targetOrId))) n++;
            return n;
        }

        /// <summary>Kills every active tween (completing them first when asked); returns how many.</summary>
        public static int KillAll(bool complete = false)
        {
            int n = 0;
            foreach (var t in s_Active.ToArray())
                if (t.active) { t.Kill(complete); n++; }
            return n;
        }

        public static int Kill(object targetOrId, bool complete = false)
        {
            int n = 0;
            foreach (var t in s_Active.ToArray())
                if (t.active && (Equals(t.id, targetOrId) || Equals(t.target, targetOrId))) { t.Kill(complete); n++; }
            return n;
        }
    }
}
