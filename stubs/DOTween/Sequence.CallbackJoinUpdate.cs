// Stand-in for DG.Tweening.Sequence (DOTween plug-in): callbacks, joined tweens and manual updates.
namespace DG.Tweening
{
    public sealed partial class Sequence
    {
        /// <summary>A zero-length step that calls back once when the sequence reaches it.</summary>
        private sealed class CallbackStep : Tween
        {
            private readonly TweenCallback m_Callback;

            internal CallbackStep(TweenCallback callback) { m_Callback = callback; }

            internal override void Apply(float t) { if (t >= 1f) m_Callback?.Invoke(); }
        }

        /// <summary>Adds the callback at the end of the sequence.</summary>
        public Sequence AppendCallback(TweenCallback callback)
        {
            Place(duration, new CallbackStep(callback));
            return this;
        }

        /// <summary>Adds the tween at the start of the last one added, so the two run together.</summary>
        public Sequence Join(Tween t)
        {
            Place(m_Items.Count > 0 ? m_Items[m_Items.Count - 1].at : 0f, t);
            return this;
        }

        /// <summary>Advances the sequence by deltaTime, playing or paused.</summary>
        public void ManualUpdate(float deltaTime, float unscaledDeltaTime)
        {
            bool wasPlaying = playing;
            playing = true;
            Advance(isIndependentUpdate ? unscaledDeltaTime : deltaTime);
            playing = wasPlaying && active;
        }
    }
}
