// Stand-in for DG.Tweening.ShortcutExtensions (DOTween plug-in): local move/rotate, axis moves and scales, rotate and kill shortcuts.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            // snapping is ignored; DOTween rounds to integers then.
            var t = DOTween.To(() => target.localPosition, x => target.localPosition = x, endValue, duration);
            t.target = target;
            return t;
        }

        /// <summary>Turns the transform to the given euler angles (tweened as angles).</summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            // Mode is ignored and the euler angles lerp component by component, so 350 to 10 turns
            // back through 180; DOTween's Fast mode takes the shortest way.
            var t = DOTween.To(() => target.eulerAngles, x => target.eulerAngles = x, endValue, duration);
            t.target = target;
            return t;
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            Vector3 start = target.localEulerAngles;
            // Both add modes add in local euler space here; DOTween adds WorldAxisAdd around world
            // axes.
            Vector3 end = mode == RotateMode.LocalAxisAdd || mode == RotateMode.WorldAxisAdd ? start + endValue : endValue;
            var t = DOTween.To(() => start, x => target.localEulerAngles = x, end, duration);
            t.target = target;
            return t;
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveX(this Transform target, float endValue, float duration, bool snapping = false)
        {
            var t = DOTween.To(() => target.localPosition, x => target.localPosition = new Vector3(x.x, target.localPosition.y, target.localPosition.z), new Vector3(endValue, 0f, 0f), duration);
            t.target = target;
            return t;
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            var t = DOTween.To(() => target.localPosition, x => target.localPosition = new Vector3(target.localPosition.x, x.y, target.localPosition.z), new Vector3(0f, endValue, 0f), duration);
            t.target = target;
            return t;
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleZ(this Transform target, float endValue, float duration)
        {
            var t = DOTween.To(() => target.localScale, x => target.localScale = new Vector3(target.localScale.x, target.localScale.y, x.z), new Vector3(0f, 0f, endValue), duration);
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
