// Stand-in for DG.Tweening.Core.TweenerCore (DOTween plug-in): tweens a value from its getter's
// start to an end value through its setter.
using System;

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        public DOGetter<T1> getter;
        public DOSetter<T1> setter;
        public T2 endValue;
        public T1 startValue;
        private readonly Func<T1, T2, float, T1> m_Lerp;
        private bool m_Started;

        internal TweenerCore(DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue, float duration, Func<T1, T2, float, T1> lerp)
        {
            this.getter = getter; this.setter = setter; this.endValue = endValue; this.duration = duration; m_Lerp = lerp;
            DOTween.Add(this);
        }

        /// <summary>Starts the tween from the given value instead of the getter's.</summary>
        public TweenerCore<T1, T2, TPlugOptions> ChangeStartValue(T1 newStartValue)
        {
            startValue = newStartValue; m_Started = true;
            return this;
        }

        internal override void Apply(float t)
        {
            if (!m_Started) { startValue = getter(); m_Started = true; }
            setter(m_Lerp(startValue, endValue, EasedProgress(t)));
        }
    }
}
