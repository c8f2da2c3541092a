using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Calls that the logic world runs once, some seconds from now.</summary>
    public class LogicTimerManager
    {
        private readonly List<(float dueTime, global::System.Action action)> m_timers = new List<(float, global::System.Action)>();
        private float m_time;

        public void AddTimerTickSeconds(float seconds, global::System.Action action)
        {
            if (action != null)
                m_timers.Add((m_time + seconds, action));
        }
    }
}
