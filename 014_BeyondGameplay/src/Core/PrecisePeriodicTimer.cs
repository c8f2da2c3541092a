namespace Beyond.Gameplay
{
    /// <summary>
    /// A periodic timer that keeps its elapsed time in double, so a buff's trigger interval does
    /// not drift over many small frame steps. Tick adds time; every full period passed counts one
    /// cycle and the elapsed time keeps the remainder, so one long tick can count several cycles.
    /// consumeCycleCount hands the counted cycles out once. A period of zero or less never counts.
    /// </summary>
    public class PrecisePeriodicTimer
    {
        private double m_period;
        private double m_elapsed;
        private int m_cycleCount;

        public PrecisePeriodicTimer(double period)
        {
            m_period = period;
        }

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

        public void Tick(float deltaTime)
        {
            if (m_period <= 0d)
                return;
            m_elapsed += deltaTime;
            while (m_elapsed >= m_period)
            {
                m_elapsed -= m_period;
                m_cycleCount++;
            }
        }
    }
}
