using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Delay and loop timers advanced by one clock (TimeManager keeps a scaled and an unscaled
    /// group). Timer ids are unique across all groups, so an id can be cleared in every group
    /// without knowing which one holds it.
    /// </summary>
    public class TimerGroup
    {
        public enum TimerStatus
        {
            Running = 0,
            Finished = 1,
            Removed = 2,
        }

        public class Timer
        {
            public int id;
            public float interval;
            public float leftTime;
            /// <summary>Calls still to make; a value of 0 or less loops for ever.</summary>
            public int loopCnt;
            public Action callback;
            public Action callbackOnRemoved;
            public TimerStatus status;
        }

        private static int s_nextId;

        private readonly Dictionary<int, Timer> m_timers = new Dictionary<int, Timer>();
        private readonly List<Timer> m_order = new List<Timer>();

        public int count => m_timers.Count;

        /// <summary>Calls <paramref name="callback"/> once, after <paramref name="delay"/>.</summary>
        public int AddDelayTimer(float delay, Action callback, Action callbackOnRemoved) => _Add(delay, callback, callbackOnRemoved, 1);

        /// <summary>
        /// Calls <paramref name="callback"/> every <paramref name="interval"/>, <paramref name="loopCnt"/>
        /// times (for ever when 0 or less).
        /// </summary>
        public int AddLoopTimer(float interval, Action callback, Action callbackOnRemoved, int loopCnt) => _Add(interval, callback, callbackOnRemoved, loopCnt);

        private int _Add(float interval, Action callback, Action callbackOnRemoved, int loopCnt)
        {
            var timer = new Timer
            {
                id = ++s_nextId,
                interval = interval,
                leftTime = interval,
                loopCnt = loopCnt,
                callback = callback,
                callbackOnRemoved = callbackOnRemoved,
                status = TimerStatus.Running,
            };
            m_timers.Add(timer.id, timer);
            m_order.Add(timer);
            return timer.id;
        }

        /// <summary>Removes the timer, calling its callbackOnRemoved; an unknown id does nothing.</summary>
        public void ClearTimer(int timerId)
        {
            if (!m_timers.TryGetValue(timerId, out var timer))
                return;
            _Remove(timer);
        }

        /// <summary>Time until the timer's next call, or -1 if this group has no such timer.</summary>
        public float GetTimerLeftTime(int timerId) => m_timers.TryGetValue(timerId, out var timer) ? timer.leftTime : -1f;

        public void Tick(float deltaTime)
        {
            // Timers added by a callback start counting at the next tick.
            int count = m_order.Count;
            for (int i = 0; i < count; i++)
            {
                var timer = m_order[i];
                if (timer.status != TimerStatus.Running)
                    continue;
                timer.leftTime -= deltaTime;
                // One call per tick at most, even if the frame was longer than the interval.
                if (timer.leftTime > 0f)
                    continue;
                timer.callback?.Invoke();
                if (timer.status != TimerStatus.Running)
                    continue;
                if (timer.loopCnt > 0 && --timer.loopCnt == 0)
                {
                    timer.status = TimerStatus.Finished;
                    _Remove(timer);
                    continue;
                }
                timer.leftTime += timer.interval;
            }
            m_order.RemoveAll(t => t.status != TimerStatus.Running);
        }

        private void _Remove(Timer timer)
        {
            m_timers.Remove(timer.id);
            if (timer.status == TimerStatus.Running)
                timer.status = TimerStatus.Removed;
            timer.callbackOnRemoved?.Invoke();
        }
    }
}
