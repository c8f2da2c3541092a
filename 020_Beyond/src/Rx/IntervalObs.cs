using System;
using UnityEngine;

namespace Beyond.Rx
{
    /// <summary>
    /// A timer on the frame loop (<see cref="TimerSchedule"/>): the callback runs once the given
    /// seconds of unscaled time have passed, checked each frame, once; disposing it before then
    /// drops the call. The callback gets the timer.
    /// </summary>
    public class IntervalObs : IDisposable
    {
        private readonly float m_seconds;
        private readonly Action<IntervalObs> m_callback;
        private float m_elapsed;
        private int m_frameId;

        private IntervalObs(float seconds, Action<IntervalObs> callback)
        {
            m_seconds = seconds;
            m_callback = callback;
            m_frameId = TimerSchedule.OnFrame(_OnFrame);
        }

        public static IntervalObs Create(float seconds, Action<IntervalObs> callback) => new IntervalObs(seconds, callback);

        public bool fired { get; private set; }

        public bool isDisposed => m_frameId < 0;

        private void _OnFrame(int frame)
        {
            if (m_frameId < 0) return;
            m_elapsed += Time.unscaledDeltaTime;
            if (m_elapsed < m_seconds) return;
            TimerSchedule.RemoveOnFrame(ref m_frameId);
            fired = true;
            m_callback?.Invoke(this);
        }

        public void Dispose() => TimerSchedule.RemoveOnFrame(ref m_frameId);
    }
}
