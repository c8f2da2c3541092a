using System;

namespace Common.Utils
{
    /// <summary>Common helpers of the game layer.</summary>
    public static class CommonUtils
    {
        /// <summary>The current time as Unix milliseconds (callers split it into "ts" seconds and "ts_ms").</summary>
        public static long GetTimestamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
