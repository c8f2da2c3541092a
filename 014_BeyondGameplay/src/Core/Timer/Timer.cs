using System.Diagnostics;

namespace Beyond.Timer
{
    /// <summary>
    /// One gameplay timer of TimerManager. Named by the timeline actions that stop on their own
    /// (CharInteractPerformAutoStopAction); they call no member of it. The dynamic scene's extra
    /// scene system charges the time of its tasks with it: StartChargeTime, then StopChargeTime
    /// gives the milliseconds spent since.
    /// </summary>
    public sealed class Timer
    {
        /// <summary>Whether the timer was charging when it was stopped.</summary>
        public enum State
        {
            Idle = 0,
            Charging = 1,
        }

        /// <summary>The shared timer; callers make their own when none is set.</summary>
        public static Timer m_Instance;

        private readonly Stopwatch m_chargeWatch = new Stopwatch();

        public void StartChargeTime()
        {
            m_chargeWatch.Restart();
        }

        /// <summary>Stops charging; the milliseconds since StartChargeTime (0 when it was not started).</summary>
        public float StopChargeTime(out State behavior)
        {
            behavior = m_chargeWatch.IsRunning ? State.Charging : State.Idle;
            m_chargeWatch.Stop();
            return (float)m_chargeWatch.Elapsed.TotalMilliseconds;
        }
    }
}
