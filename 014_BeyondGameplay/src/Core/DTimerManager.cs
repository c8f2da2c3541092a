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

        public static void StopTimer(int timerId)
        {
            global::Beyond.Timer.TimerManager.Remove(timerId);
        }
    }
}
