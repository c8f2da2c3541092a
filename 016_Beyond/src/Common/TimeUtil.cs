using System;

namespace Common.Utils
{
    /// <summary>Time helpers of the game layer.</summary>
    public static class TimeUtil
    {
        /// <summary>The current time as Unix seconds (an event's integer "ts").</summary>
        public static long GetTimestamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
