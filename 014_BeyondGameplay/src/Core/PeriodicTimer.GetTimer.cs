namespace Beyond.Gameplay
{
    public partial class PeriodicTimer
    {
        /// <summary>The time left in the current cycle; 0 once the time is reached.</summary>
        public float GetTimer()
        {
            return m_reachTime ? 0f : global::System.Math.Max(0f, m_period - m_elapsed);
        }
    }
}
