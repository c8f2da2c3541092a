using System;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// Drives one animation-clip playback of <see cref="UIAnimationWrapper"/>: a value tweened from
    /// Options.from to Options.to, one second per unit, eased by Options.playSpeed. OnUpdate gets
    /// each new value (the wrapper samples its clip at it) and OnComplete runs when the end is
    /// reached. Both may be set after construction; the tween reads them when it fires.
    /// </summary>
    public class UIAnimationTween
    {
        public struct Options
        {
            public float from;
            public float to;
            public WrapMode wrapMode;
            public Ease playSpeed;
        }

        private readonly Tween m_tween;
        private float m_value;

        public Action<float> OnUpdate { get; set; }
        public TweenCallback OnComplete { get; set; }

        public UIAnimationTween(Options option)
        {
            m_value = option.from;
            m_tween = DOTween.To(() => m_value, x => m_value = x, option.to, Mathf.Abs(option.to - option.from))
                .SetEase(option.playSpeed)
                .OnUpdate(() => OnUpdate?.Invoke(m_value))
                .OnComplete(() => OnComplete?.Invoke());
        }

        public float value => m_value;

        public bool isPlaying => m_tween.IsActive();

        /// <summary>
        /// Ends the playback at once: the value jumps to the end (OnUpdate sees it), and OnComplete
        /// runs only when executeOnComplete is true.
        /// </summary>
        public void Complete(bool executeOnComplete = true)
        {
            if (!m_tween.IsActive()) return;
            if (!executeOnComplete) OnComplete = null;
            m_tween.Complete();
            OnUpdate?.Invoke(m_value);
        }
    }
}
