using System.Collections.Generic;
using System.Diagnostics;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Stops the world's time while something blocks the main thread (a level load): each stop gets
    /// a non-zero handle that ContinueTime gives back (nothing reads the open stops yet, so time does not stop).
    /// </summary>
    public static class TimeSystem
    {
        private static readonly HashSet<int> s_stops = new HashSet<int>();
        private static int s_nextHandle;

        public static int StopTime(Stopwatch stopwatch, string reason, StopTimeType type)
        {
            var handle = ++s_nextHandle;
            s_stops.Add(handle);
            return handle;
        }

        public static void ContinueTime(int handle)
        {
            s_stops.Remove(handle);
        }
    }
}
