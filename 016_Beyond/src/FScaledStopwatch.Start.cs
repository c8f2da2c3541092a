using System;
using UnityEngine;

namespace Beyond {
    /// <summary>
    /// Starting and reading the stopwatch: it counts real time, scaled by its provider's time scale
    /// (1 with no provider), from CreateAndStart on.
    /// </summary>
    public partial struct FScaledStopwatch
    {
        private bool m_isRunning;

        public static FScaledStopwatch CreateAndStart(ITickOwner timeScaleProvider = null)
        {
            var watch = new FScaledStopwatch
            {
                m_timeScaleProvider = timeScaleProvider,
                m_lastTime = Time.realtimeSinceStartupAsDouble,
                m_accumulateTime = 0,
                m_isRunning = true,
            };
            return watch;
        }

        public bool isRunning => m_isRunning;

        /// <summary>
        /// The scaled time since the start. The time since the last reading is added at the scale
        /// the provider has now, so a scale change counts from the reading after it.
        /// </summary>
        public TimeSpan Elapsed
        {
            get
            {
                if (m_isRunning)
                {
                    double now = Time.realtimeSinceStartupAsDouble;
                    float scale = m_timeScaleProvider?.GetTickOwnerInfo()?.GetTimeScale() ?? 1f;
                    m_accumulateTime += (now - m_lastTime) * scale;
                    m_lastTime = now;
                }
                return TimeSpan.FromSeconds(m_accumulateTime);
            }
        }
    }
}
