// Stand-in for DG.Tweening.Sequence (DOTween plug-in): tweens placed on one timeline.
using System.Collections.Generic;

namespace DG.Tweening
{
    public sealed partial class Sequence : Tween
    {
        private readonly List<(float at, Tween tween)> m_Items = new List<(float, Tween)>();

        internal Sequence() { DOTween.Add(this); }

        internal void Place(float at, Tween t)
        {
            t.playing = false; t.owner = this;
            m_Items.Add((at, t));
            if (at + t.duration > duration) duration = at + t.duration;
        }

        internal override void Apply(float k)
        {
            // The sequence's own ease is not applied to k here; DOTween eases the whole sequence
            // timeline.
            float time = k * duration;
            foreach (var (at, t) in m_Items)
            {
                if (time < at || !t.active) continue;
                float local = t.duration <= 0f ? 1f : System.Math.Min(1f, (time - at) / t.duration);
                t.Apply(local);
                t.onUpdate?.Invoke();
                if (local >= 1f) { t.active = false; t.onComplete?.Invoke(); }
            }
        }
    }
}
