namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One action of a logic timeline track (ITrack/NormalTrack): the dialog actions and the
    /// character-interact perform actions derive from it. The track plays it (normally, or fast
    /// when the timeline is skipped), ticks it while it plays and stops and destroys it; the
    /// subclasses fill in the On* hooks. An action that stops on its own (autoStop) is stopped by
    /// its tick once its duration has run out.
    /// </summary>
    public abstract class LogicTimelineActionBase
    {
        /// <summary>Durations below this count as zero-length.</summary>
        public const float MIN_DURATION = 0.0001f;

        private bool m_isPlaying;

        protected float m_playedTime;

        public bool isPlaying => m_isPlaying;

        public float playedTime => m_playedTime;

        public virtual float duration => 0f;

        public virtual bool autoStop => false;

        /// <summary>Whether clearing the track by event (ITrack.ClearByEvent) clears this action.</summary>
        public virtual bool eventClear => true;

        public void Play(bool fast = false)
        {
            m_isPlaying = true;
            m_playedTime = 0f;
            if (fast)
                OnPlayFast();
            else
                OnPlay();
        }

        public void Tick(float deltaTime)
        {
            if (!m_isPlaying)
                return;
            m_playedTime += deltaTime;
            if (autoStop && m_playedTime >= duration)
            {
                Stop();
                return;
            }
            OnTick(deltaTime);
        }

        public void LateTick(float deltaTime)
        {
            if (m_isPlaying)
                OnLateTick(deltaTime);
        }

        public void Stop()
        {
            if (!m_isPlaying)
                return;
            m_isPlaying = false;
            BeforeStop();
        }

        public void Destroy()
        {
            Stop();
            OnDestroy();
        }

        protected virtual void OnPlay()
        {
        }

        /// <summary>Played instead of OnPlay while the timeline is skipped.</summary>
        protected virtual void OnPlayFast()
        {
        }

        protected virtual void OnTick(float deltaTime)
        {
        }

        protected virtual void OnLateTick(float deltaTime)
        {
        }

        /// <summary>Runs when the action stops; the dialog actions wrap OnStop in it.</summary>
        protected virtual void BeforeStop()
        {
            OnStop();
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }
    }
}
