using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The world's scheduler: actions queued for the next frame and delayed timers, each under an
    /// int handle (never -1, which callers keep for "none"). Tick runs what is due.
    /// </summary>
    public class WorldScheduler
    {
        private int m_nextHandle;
        private readonly List<(int handle, Action action)> m_nextFrameActions = new List<(int, Action)>();
        private readonly Dictionary<int, (float remain, Action action)> m_timers = new Dictionary<int, (float, Action)>();

        /// <summary>Queues the action for the next Tick and returns its handle.</summary>
        public int NextFrameExcute(Action action)
        {
            var handle = m_nextHandle++;
            m_nextFrameActions.Add((handle, action));
            return handle;
        }

        /// <summary>Drops every queued next-frame call of that action.</summary>
        public void RemoveNextFrameAction(Action action)
        {
            m_nextFrameActions.RemoveAll(item => item.action == action);
        }

        /// <summary>Calls the action once after delay seconds unless its handle is cancelled first.</summary>
        public int SafeDelayTryCancel(float delay, Action action)
        {
            var handle = m_nextHandle++;
            m_timers[handle] = (delay, action);
            return handle;
        }

        public int DelayAndTryCancel(float delay, Action action)
        {
            return SafeDelayTryCancel(delay, action);
        }

        public void CancelTimer(int handle)
        {
            m_timers.Remove(handle);
        }

        /// <summary>Runs the next-frame actions queued before this call, then the timers that came due.</summary>
        public void Tick(float deltaTime)
        {
            var actions = m_nextFrameActions.ToArray();
            m_nextFrameActions.Clear();
            foreach (var item in actions)
            {
                item.action?.Invoke();
            }

            List<int> due = null;
            foreach (var handle in new List<int>(m_timers.Keys))
            {
                var timer = m_timers[handle];
                timer.remain -= deltaTime;
                m_timers[handle] = timer;
                if (timer.remain <= 0f)
                {
                    (due ??= new List<int>()).Add(handle);
                }
            }
            if (due == null)
                return;
            foreach (var handle in due)
            {
                if (m_timers.Remove(handle, out var timer))
                {
                    timer.action?.Invoke();
                }
            }
        }
    }
}
