using System;

namespace Beyond
{
    /// <summary>
    /// The tick and millisecond conversions that DateTimeUtils calls as extensions. Time stamps
    /// are counted from the Unix epoch: in milliseconds ("Ms") or in .NET ticks of 100 ns
    /// ("Ticks", "Ts").
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>Ticks to whole milliseconds (truncated).</summary>
        public static long TicksToMs(this long ticks)
        {
            return ticks / TimeSpan.TicksPerMillisecond;
        }

        /// <summary>Ticks to hours, with the fraction.</summary>
        public static double TicksToHour(this long ticks)
        {
            return (double)ticks / TimeSpan.TicksPerHour;
        }

        /// <summary>A time in milliseconds (a float, as the engine's clocks give it) to ticks.</summary>
        public static long MsToTicks2Ts(this float ms)
        {
            return (long)((double)ms * TimeSpan.TicksPerMillisecond);
        }

        /// <summary>A Unix time stamp in milliseconds to the same stamp in ticks.</summary>
        public static long MsToTicks2UTCTs(this long ms)
        {
            return ms * TimeSpan.TicksPerMillisecond;
        }

        /// <summary>A point in time to its Unix time stamp in ticks (local and unspecified times are taken as local).</summary>
        public static long MsToTicks2UTCTs(this DateTime time)
        {
            return (time.ToUniversalTime() - DateTime.UnixEpoch).Ticks;
        }

        /// <summary>A point in time to its Unix time stamp in milliseconds (local and unspecified times are taken as local).</summary>
        public static long ToUnixTimestamp(this DateTime time)
        {
            return new DateTimeOffset(time.ToUniversalTime(), TimeSpan.Zero).ToUnixTimeMilliseconds();
        }

        /// <summary>A Unix time stamp in milliseconds to the clock time of the given zone.</summary>
        public static DateTime UnixTimestampToDateTime(this long ms, TimeZoneInfo zone)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(DateTimeOffset.FromUnixTimeMilliseconds(ms).UtcDateTime, zone);
        }
    }
}
