/*
 * Keeps a last timestamp and an accumulated time, both doubles, plus an optional ITickOwner; Reset
 * takes that owner, defaulting to null.
 */
using MemoryPack;

namespace Beyond {
    public partial struct FScaledStopwatch
    {
        private double m_lastTime;
        private double m_accumulateTime;
        private ITickOwner m_timeScaleProvider;

        public void Reset(ITickOwner timeScaleProvider = null)
        {
        }

        public double Tick()
        {
            return default;
        }

        public double TotalSeconds()
        {
            return default;
        }
    }
}
