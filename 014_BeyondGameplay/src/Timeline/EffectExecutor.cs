namespace Beyond.Gameplay.Timeline
{
    /// <summary>
    /// Runs a timeline effect (DataManager.ExecuteTimelineEffectById and ...ByEffectTimelineId give
    /// one; a model view state node keeps it while its state plays). It holds the effect it started
    /// and is playing until stopped or until that effect has finished.
    /// </summary>
    public class EffectExecutor
    {
        public readonly int effectId;

        public readonly int timelineEffectId;

        public readonly EffectInstance effect;

        private bool m_stopped;

        public EffectExecutor(int effectId, int timelineEffectId, EffectInstance effect)
        {
            this.effectId = effectId;
            this.timelineEffectId = timelineEffectId;
            this.effect = effect;
        }

        public bool isPlaying => !m_stopped && effect != null && effect.IsActive;

        public void Stop()
        {
            if (m_stopped)
            {
                return;
            }

            m_stopped = true;
            if (effect != null)
            {
                effect.Finish();
            }
        }
    }
}
