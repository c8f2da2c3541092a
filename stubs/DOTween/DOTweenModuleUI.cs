// Stand-in for DG.Tweening.DOTweenModuleUI (DOTween plug-in, its UI module): tween shortcuts on
// uGUI objects, as far as the project calls them.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class DOTweenModuleUI
    {
        /// <summary>Tweens the group's alpha to endValue over duration seconds.</summary>
        public static TweenerCore<float, float, FloatOptions> DOFade(this CanvasGroup target, float endValue, float duration)
        {
            var t = DOTween.To(() => target.alpha, x => target.alpha = x, endValue, duration);
            t.target = target;
            return t;
        }
    }
}
