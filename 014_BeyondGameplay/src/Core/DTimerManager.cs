namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The timers that components stop by id (InteractiveCoreComponent stops its delay timer
    /// through it); they run on Beyond.Timer.TimerManager. PrintStackTraceOnDispose is the switch
    /// callers turn off around a stop that should not print a trace; nothing here prints one.
    /// </summary>
    public static class DTimerManager
    {
        public static bool PrintStackTraceOnDispose = true;

        /// <summary>Stops the timer; -1, the id of no timer, stops nothing.</summary>
        public static void StopTimer(int timerId)
        {
            if (timerId < 0)
                return;
            global::Beyond.Timer.TimerManager.Remove(timerId);
        }
    }
}
