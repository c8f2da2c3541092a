using System;

namespace Beyond.Rx
{
    /// <summary>
    /// Holds while its condition is true and lets go once it turns false: each frame (through
    /// <see cref="TimerSchedule"/>) it checks the condition and, the first time it is false, runs
    /// onRelease and stops. Disposing stops it without running anything.
    /// </summary>
    public class Latch : IDisposable
    {
        private readonly Func<bool> m_isHeld;
        private readonly Action m_onRelease;
        private int m_frameId;

        public Latch(Func<bool> isHeld, Action onRelease)
        {
            m_isHeld = isHeld;
            m_onRelease = onRelease;
            m_frameId = TimerSchedule.OnFrame(_OnFrame);
        }

        public bool isReleased { get; private set; }

        private void _OnFrame(int frame)
        {
            if (m_frameId < 0 || m_isHeld()) return;
            isReleased = true;
            TimerSchedule.RemoveOnFrame(ref m_frameId);
            m_onRelease?.Invoke();
        }

        public void Dispose() => TimerSchedule.RemoveOnFrame(ref m_frameId);
    }
}
