using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Timers counted in scaled time and frames: each runs its callback every interval, for the count asked
    /// (0: without end), and is removed by the index AddFrameScaledTimer gave. Tick moves them on a frame.
    /// </summary>
    public partial class TimerScheduler
    {
        public class Timer
        {
            public int index;
            public object owner;
            public float interval;
            public int count;
            public int callCount;
            public float elapsed;
            public Action<Timer> callback;
        }

        public static TimerScheduler instance { get; } = new TimerScheduler();

        private readonly Dictionary<int, Timer> m_timers = new Dictionary<int, Timer>();
        private readonly List<Timer> m_ticking = new List<Timer>();
        private int m_nextIndex;

        /// <summary>The frames ticked so far.</summary>
        public int currentFrame { get; private set; }

        /// <summary>Adds a timer that waits the delay, then calls back every interval, count times; returns its index (never 0).</summary>
        public int AddFrameScaledTimer(object owner, float interval, int count, float delay, Action<Timer> callback)
        {
            var timer = new Timer { index = ++m_nextIndex, owner = owner, interval = interval, count = count, elapsed = -delay, callback = callback };
            m_timers[timer.index] = timer;
            return timer.index;
        }

        public bool DelByIndex(int index) => m_timers.Remove(index);

        public void Tick(float scaledDeltaTime)
        {
            currentFrame++;
            m_ticking.Clear();
            m_ticking.AddRange(m_timers.Values);
            foreach (var timer in m_ticking)
            {
                timer.elapsed += scaledDeltaTime;
                if (timer.elapsed < timer.interval)
                {
                    continue;
                }
                timer.elapsed -= timer.interval;
                timer.callCount++;
                if (timer.count > 0 && timer.callCount >= timer.count)
                {
                    m_timers.Remove(timer.index);
                }
                timer.callback?.Invoke(timer);
            }
        }
    }
}
