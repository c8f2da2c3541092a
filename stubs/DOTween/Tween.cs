// Stand-in for DG.Tweening.Tween (DOTween plug-in): a running tween's timing, easing and callbacks.
namespace DG.Tweening
{
    public abstract class Tween
    {
        public object id;
        public object target;
        public bool isIndependentUpdate;
        public TweenCallback onComplete;
        public TweenCallback onUpdate;
        public TweenCallback onKill;
        internal bool active = true;
        internal bool playing = true;
        internal float duration;
        internal float elapsed;
        internal float delay;
        internal Ease ease = Ease.OutQuad;
        internal UnityEngine.AnimationCurve easeCurve;
        internal Sequence owner;
        internal bool autoKill = true;

        internal float EasedProgress(float t)
        {
            // The curve is read at 0..1 as given; DOTween stretches it to end at the curve's last
            // key.
            if (easeCurve != null) return easeCurve.Evaluate(t);
            return EaseManager.Evaluate(ease, t);
        }

        internal void Advance(float dt)
        {
            if (!active || !playing) return;
            if (delay > 0f) { delay -= dt; if (delay > 0f) return; dt = -delay; delay = 0f; }
            elapsed += dt;
            bool done = elapsed >= duration;
            if (done) elapsed = duration;
            Apply(duration <= 0f ? 1f : elapsed / duration);
            onUpdate?.Invoke();
            if (done && !autoKill) { playing = false; onComplete?.Invoke(); return; }
            if (done) { active = false; onComplete?.Invoke(); onKill?.Invoke(); }
        }

        internal abstract void Apply(float t);

        internal void Kill(bool complete)
        {
            if (!active) return;
            if (complete) { elapsed = duration; Apply(1f); onComplete?.Invoke(); }
            active = false;
            onKill?.Invoke();
        }
    }
}
