using System;
using System.Collections.Generic;

namespace Beyond.Framework
{
    /// <summary>
    /// Delayed calls in unscaled time, each under a handle by which it can be cancelled before it
    /// runs. Written from its callers.
    /// </summary>
    public partial class Ticker
    {
        private readonly Dictionary<uint, int> m_timerIds = new Dictionary<uint, int>();

        private uint m_nextHandle;

        /// <summary>Calls back after the delay (seconds); returns the call's handle.</summary>
        public uint Invoke(float delay, Action callback)
        {
            uint handle = m_nextHandle++;
            if (m_nextHandle == uint.MaxValue)
                m_nextHandle = 0;
            m_timerIds[handle] = TimeManager.Instance.AddDelayTimer(System.Math.Max(delay, 0f), () =>
            {
                m_timerIds.Remove(handle);
                callback?.Invoke();
            });
            return handle;
        }

        /// <summary>Drops the call of the handle if it has not run yet.</summary>
        public void Cancel(uint handle)
        {
            if (m_timerIds.Remove(handle, out int timerId))
                TimeManager.Instance.ClearTimer(timerId);
        }
    }
}
