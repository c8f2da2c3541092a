using System.Collections.Generic;
using System.Diagnostics;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Stops the world's time while something blocks the main thread (a level load): each stop gets
    /// a non-zero handle, and time runs again once every handle has been continued.
    /// </summary>
    public static class TimeSystem
    {
        private struct StopEntry
        {
            public Stopwatch stopwatch;
            public string reason;
            public StopTimeType type;
        }

        private static readonly Dictionary<int, StopEntry> s_stops = new Dictionary<int, StopEntry>();
        private static int s_nextHandle;

        public static int StopTime(Stopwatch stopwatch, string reason, StopTimeType type)
        {
            var handle = ++s_nextHandle;
            s_stops[handle] = new StopEntry { stopwatch = stopwatch, reason = reason, type = type };
            return handle;
        }

        public static void ContinueTime(int handle)
        {
            s_stops.Remove(handle);
        }
    }
}
