using System;

namespace Beyond.Timer
{
    /// <summary>
    /// Gameplay delay timers: a callback after a delay in game (scaled) time, removable by the id
    /// that Add returns. The timers run in the TimeManager's scaled timer group.
    /// </summary>
    public static class TimerManager
    {
        public static int Add(float delay, Action callback)
        {
            return TimeManager.Instance.AddDelayTimer(delay, callback, false);
        }

        public static void Remove(int timerId)
        {
            TimeManager.Instance.ClearTimer(timerId);
        }
    }
}
