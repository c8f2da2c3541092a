using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Counts time towards a period. Tick adds time; once the elapsed time reaches the period the
    /// timer is at its time (isReachTime), the callback runs, and the elapsed time starts over from
    /// the remainder, so one long tick can complete several cycles. A period of zero or less
    /// never reaches its time.
    /// </summary>
    public partial class PeriodicTimer
    {
        private readonly Action<PeriodicTimer> m_onReachTime;
        private float m_period;
        private float m_elapsed;
        private int m_cycleCount;
        private bool m_reachTime;

        public PeriodicTimer()
        {
        }

        public PeriodicTimer(float period)
        {
            m_period = period;
        }

        public PeriodicTimer(Action<PeriodicTimer> onReachTime)
        {
            m_onReachTime = onReachTime;
        }

        public static PeriodicTimer Create(float period)
        {
            return new PeriodicTimer(period);
        }

        public float period => m_period;

        /// <summary>
        /// True from the tick that completes a cycle until the next Start or Reset.
        /// </summary>
        public bool isReachTime => m_reachTime;

        public bool triggered => m_reachTime;

        /// <summary>
        /// Share of the current cycle passed, from 0 to 1; 1 once the time is reached.
        /// </summary>
        public float progress => m_reachTime ? 1f : (m_period > 0f ? global::System.Math.Clamp(m_elapsed / m_period, 0f, 1f) : 0f);

        /// <summary>
        /// The cycles completed since the last read; reading resets the count.
        /// </summary>
        public int consumeCycleCount
        {
            get
            {
                int count = m_cycleCount;
                m_cycleCount = 0;
                return count;
            }
        }

        public void Start(float period)
        {
            Reset(period);
        }

        public void ReStart()
        {
            Reset();
        }

        public void Reset()
        {
            m_elapsed = 0f;
            m_cycleCount = 0;
            m_reachTime = false;
        }

        public void Reset(float period)
        {
            m_period = period;
            Reset();
        }

        public void Release()
        {
            Reset(0f);
        }

        public void Tick(float deltaTime)
        {
            if (m_period <= 0f)
                return;
            m_elapsed += deltaTime;
            while (m_elapsed >= m_period)
            {
                m_elapsed -= m_period;
                m_cycleCount++;
                m_reachTime = true;
                m_onReachTime?.Invoke(this);
            }
        }

        /// <summary>
        /// Ticks, and tells whether this tick completed at least one cycle.
        /// </summary>
        public bool TickAndTime(float deltaTime)
        {
            int before = m_cycleCount;
            Tick(deltaTime);
            return m_cycleCount != before;
        }
    }
}
