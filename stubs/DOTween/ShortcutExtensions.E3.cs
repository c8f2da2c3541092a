// Stand-in for DG.Tweening.ShortcutExtensions (DOTween plug-in): local move, rotate, axis scale and kill shortcuts.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            var t = DOTween.To(() => target.localPosition, x => target.localPosition = x, endValue, duration);
            t.target = target;
            return t;
        }

        /// <summary>Turns the transform to the given euler angles (tweened as angles).</summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            var t = DOTween.To(() => target.eulerAngles, x => target.eulerAngles = x, endValue, duration);
            t.target = target;
            return t;
        }

        /// <summary>Kills the tweens of the target; returns how many.</summary>
        public static int DOKill(this Component target, bool complete = false) => DOTween.Kill(target, complete);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleX(this Transform target, float endValue, float duration)
        {
            var t = DOTween.To(() => target.localScale, x => target.localScale = new Vector3(x.x, target.localScale.y, target.localScale.z), new Vector3(endValue, 0f, 0f), duration);
            t.target = target;
            return t;
        }
    }
}
