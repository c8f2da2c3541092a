// Stand-in for DG.Tweening.ShortcutExtensions (DOTween plug-in): tween shortcuts on engine objects.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, Vector3 endValue, float duration)
        {
            var t = DOTween.To(() => target.localScale, x => target.localScale = x, endValue, duration);
            t.target = target;
            return t;
        }
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration)
            => DOScale(target, new Vector3(endValue, endValue, endValue), duration);
        /// <summary>
        /// Only counts the target's active tweens; DOTween also resumes paused ones forward.
        /// </summary>
        public static int DOPlayForward(this Component target) => DOTween.PlayForward(target);
        /// <summary>
        /// snapping is ignored here; DOTween rounds to integers then.
        /// </summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            var t = DOTween.To(() => target.position, x => target.position = x, endValue, duration);
            t.target = target;
            return t;
        }
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            var t = DOTween.To(() => target.position, x => target.position = new Vector3(target.position.x, x.y, target.position.z), new Vector3(0f, endValue, 0f), duration);
            t.target = target;
            return t;
        }
    }
}
