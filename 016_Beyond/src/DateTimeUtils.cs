/*
 * Keeps a client-side estimate of server time and converts timestamps into the server's calendar.
 * After login, SetLoginServerTimeBias stores the server-minus-device clock difference in ticks.
 * GetCurrentTimestampByMilliseconds adds that difference back to the device UTC clock, and the
 * server-day and 04:00 countdown helpers build on it. SetLoginServerTimeZone stores the server's
 * whole-hour offset, and game days roll over at GAME_DAY_DIVISION_HOUR rather than midnight. All
 * state lives in static fields with no locking.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Text;

namespace Beyond
{
    public static class DateTimeUtils
    {
        public static readonly DateTime EMPTY_DATETIME = DateTime.MinValue;
        public static readonly DateTime EMPTY_UTC = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static TimeZoneInfo s_serverTimeZone;

        public static TimeZoneInfo SERVER_TIME_ZONE
        {
            // With no server zone set, or after SetLoginServerTimeZone(0), conversions fall back
            // to the device's own zone.
            get => s_serverTimeZone ?? TimeZoneInfo.Local;
        }
        
        private const long SECS_PER_DAY = 24 * 3600;
    
        public const int GAME_DAY_DIVISION_HOUR = 4;

        // 两台设备允许的与服务器的最大时间差值
        private const int LOGIN_SERVER_TIME_RANGE_MS = 3 * 1000 * 60;
    
        private static long s_maxServerBias; // 超出这个区间的，就修正
        /// <summary>
        /// Server-minus-device difference in ticks (10,000 per ms), set through SetServerTimeBias.
        /// It is 0 until then, so server time equals device time before login.
        /// </summary>
        private static long s_serverTimeBias;

        /// <summary>
        /// Unix milliseconds recorded by MarkDeviceApplicationStartTs; it stays 0 until that method
        /// is called.
        /// </summary>
        private static long s_deviceApplicationStartTs;

        // 只适用于短时间内的比较，因为方案的特点，只能用最新的时间戳去判断
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DateTime TimeStamp2LocalTime(long ts)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(ts).LocalDateTime;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DateTime DeviceUTCDataTime()
        {
            return DateTimeOffset.UtcNow.UtcDateTime;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long DeviceUTCTimestampBySeconds()
        {
            return DeviceUTCTimestampByMilliseconds() / 1000;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void MarkDeviceApplicationStartTs()
        {
            s_deviceApplicationStartTs = DeviceUTCTimestampByMilliseconds();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetDeviceApplicationStartTs()
        {
            return s_deviceApplicationStartTs;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long DeviceUTCTimestampByMilliseconds()
        {
            // Epoch minus now is negative for any current time, so Abs gives the milliseconds
            // since 1970; the cast drops the fractional part.
            var timeSpan = DateTime.UnixEpoch - DateTimeOffset.UtcNow.UtcDateTime;
            return global::System.Math.Abs((long)timeSpan.TotalMilliseconds);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DateTime GetCurrentDataTime()
        {
            return DateTime.UtcNow.ToLocalTime();
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetCurrentTimestampByMilliseconds()
        {
            // Device UTC milliseconds since 1970 plus the server bias. The bias is stored in ticks
            // and converted back to ms here.
            return (long)(DeviceUTCTimestampByMilliseconds() + TimeSpan.FromTicks(s_serverTimeBias).TotalMilliseconds);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetCurrentTimestampBySeconds()
        {
            return GetCurrentTimestampByMilliseconds() / 1000;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DateTime GetServerDateTime()
        {
            // The corrected instant is expressed in the device's local zone, not SERVER_TIME_ZONE.
            return DateTimeOffset.FromUnixTimeMilliseconds(GetCurrentTimestampByMilliseconds()).LocalDateTime;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static DateTime TimeStamp2ServerTime(long ts)
        {
            // This is the same conversion as TimeStamp2LocalTime, so the result is in the device
            // zone.
            return DateTimeOffset.FromUnixTimeMilliseconds(ts).LocalDateTime;
        }
        public static bool IsSameDay(DateTime d1, DateTime d2)
        {
            // Compares only the calendar year and day number, ignoring time of day and
            // DateTimeKind.
            return d1.Year == d2.Year && d1.DayOfYear == d2.DayOfYear;
        }
        
        public static int DeltaDayInSameYear(DateTime d1, DateTime d2)
        {
            if (d1.Year != d2.Year)
            {
                throw new Exception($"only use in same year.");    
            }
            // The result is positive when d1 is later: day 40 minus day 35 gives 5.
            return d1.DayOfYear - d2.DayOfYear;
        }

        public static int DeltaGameDays(DateTime lhs, DateTime rhs)
        {
            // Each date becomes year*1000 + DayOfYear, and times before 04:00 count toward the
            // previous day. Within one year, 03:00 on day 10 and 05:00 on day 9 both key to day 9,
            // so the delta is 0.
            int d1 = lhs.Year * 1000 + lhs.DayOfYear;
            int d2 = rhs.Year * 1000 + rhs.DayOfYear;
            if (lhs.Hour < GAME_DAY_DIVISION_HOUR)
            {
                --d1;
            }
            if (rhs.Hour < GAME_DAY_DIVISION_HOUR)
            {
                --d2;
            }
            return d1 - d2;
        }
        public static int DeltaNatureDays(DateTime lhs, DateTime rhs)
        {
            int d1 = lhs.Year * 1000 + lhs.DayOfYear;
            int d2 = rhs.Year * 1000 + rhs.DayOfYear;
            return d1 - d2;
        }
        public static bool IsSameNatureDay(DateTime d1, DateTime d2)
        {
            return d1.Date == d2.Date;
        }

        public static DateTime GetNextCrossDayTime(DateTime fromTime)
        {
            var data = fromTime.Date;
            // Before 04:00 the result is today's 04:00; from 04:00 on it is tomorrow's. So 03:59
            // maps to 04:00 the same day, and exactly 04:00 maps to 04:00 the next day.
            if (fromTime.Hour < GAME_DAY_DIVISION_HOUR)
            {
                return data.Date.AddHours(GAME_DAY_DIVISION_HOUR);
            }
            else
            {
                return data.Date.AddDays(1).AddHours(GAME_DAY_DIVISION_HOUR);
            }
        }
        
        // 一旦登录成功服务器就返回这个时间戳，构造偏移量，时间戳应该是毫秒级
        // 如果该设备从未存储登录时间戳(SetLoginServerTimeBias没被调用时)，则不要加上这个偏移量
        public static void SetLoginServerTimeBias(long serverTimeMS)
        {
            var time = DeviceUTCDataTime();
            var timestamp = time.MsToTicks2UTCTs();
            // 登录日志
            // ReSharper disable once InconsistentNaming
            var bDayChanged = !IsSameDay(time, TimeStamp2LocalTime(serverTimeMS));
            // This is logged before the new bias is stored, so serverTimeBias_H shows the previous
            // value. Example: a server reading of 1,000,500 ms against a device reading of
            // 1,000,000 ms stores 500 ms as 5,000,000 ticks.
            DloggerUtils.LoginLog(ELogChannel.ClientServerTime, "TimeStamp:{0}, DeviceUTC:{1}, ServerMS:{2}, DeviceGMT:{3}, bDayChanged:{4}, serverTimeBias_H:{5:F6}",
                timestamp, time, serverTimeMS,
                SERVER_TIME_ZONE.GetUtcOffset(time).TotalHours, bDayChanged,
                s_serverTimeBias.TicksToHour());
            // The bias is the server time minus the device UTC time, stored in ticks.
            SetServerTimeBias(TimeSpan.FromMilliseconds(serverTimeMS - DeviceUTCTimestampByMilliseconds()).Ticks);
        }

        public static void SetLoginServerTimeZone(int timeZone)
        {
            // timeZone is a whole-hour offset from UTC, and Etc/GMT identifiers invert the sign.
            // So 8 gives id "Etc/GMT-8" with offset +8h, and -5 gives "Etc/GMT+5" with -5h. 0
            // clears the zone, falling back to the device zone rather than UTC.
            // CreateCustomTimeZone throws for offsets beyond ±14 hours.
            if (timeZone != 0)
            {
                if (timeZone > 0)
                    s_serverTimeZone = TimeZoneInfo.CreateCustomTimeZone(ZString.Concat("Etc/GMT-", timeZone),
                        TimeSpan.FromHours(timeZone), null, null);
                else
                    s_serverTimeZone = TimeZoneInfo.CreateCustomTimeZone(ZString.Concat("Etc/GMT+", -timeZone),
                        TimeSpan.FromHours(timeZone), null, null);
            }
            else
            {
                s_serverTimeZone = null;
            }
        }

        public static void SetServerTimeBias(long bias)
        {
            s_serverTimeBias = bias;
            // The limit is derived from s_deviceApplicationStartTs plus three minutes, so
            // MarkDeviceApplicationStartTs needs to run first; otherwise the limit is computed
            // from 0.
            s_maxServerBias = (s_deviceApplicationStartTs + LOGIN_SERVER_TIME_RANGE_MS).MsToTicks2UTCTs();
        }
        // 用服务器时区转换显示正确的日期时间
        public static DateTime GetLocalDateTime(DateTime dateTime)
        {
            // Treats dateTime as device-local wall time and returns the same instant as wall time
            // in SERVER_TIME_ZONE. A value with Kind Utc makes ConvertTime throw, because the
            // source zone given is Local.
            var time = TimeZoneInfo.ConvertTime(dateTime, TimeZoneInfo.Local, DateTimeUtils.SERVER_TIME_ZONE);
            return time;
        }

        public static DateTime GetLocalDateTimeByTicks(long ticks)
        {
            // The input is ticks since the Unix epoch, reduced to milliseconds before the epoch
            // conversion.
            var time = TimeStamp2LocalTime(ticks.TicksToMs());
            // 比如时间戳转到东八，但运行时区在东六，要修正
            return GetLocalDateTime(time);
        }
        // 转换时间戳到本地时间的当天0点
        public static long GetServerBelongedDayStartTimestamp(long timestamp)
        {
            // Takes the server-zone calendar date of the instant (given in ticks) and returns its
            // midnight, at the server offset, as Unix milliseconds. With a +8 zone, 15:00 UTC is
            // 23:00 server time, so the result is that day's 00:00 +8, which is 16:00 UTC the day
            // before.
            var day_dis = GetLocalDateTimeByTicks(timestamp).Date;
            
            return new DateTimeOffset(day_dis, SERVER_TIME_ZONE.GetUtcOffset(day_dis)).ToUnixTimeMilliseconds();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsInCurrentDailyCycle(long timestamp)
        {
            // True when both calls resolve to the same start value; the boundary here is midnight
            // in the server zone, not 04:00.
            return GetServerCurBelongedDayStartTimestamp() == GetServerBelongedDayStartTimestamp(timestamp);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetServerCurBelongedDayStartTimestamp()
        {
            return GetLocalDateTime(GetServerDateTime()).Date.ToUnixTimestamp();
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetNextDay4AmRemainSeconds()
        {
            // The corrected clock is converted to ticks for GetLocalDateTimeByTicks, and the
            // target is 04:00 on the next server-zone calendar day. The result never drops below
            // 600 seconds, even when the target is nearer or already past.
            var utcTicks = TimeSpan.FromMilliseconds(GetCurrentTimestampByMilliseconds()).Ticks;
            var servicedateTime = GetLocalDateTimeByTicks(utcTicks);
            var nextday4Am = servicedateTime.Date.AddDays(1).AddHours(4).ToUniversalTime();
            var remainSeconds = (nextday4Am - DateTimeOffset.FromUnixTimeMilliseconds(utcTicks.TicksToMs())).TotalSeconds;
            return global::System.Math.Max((long)remainSeconds, 60 * 10);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetNext2Day4AmRemainSeconds()
        {
            var utcTicks = TimeSpan.FromMilliseconds(GetCurrentTimestampByMilliseconds()).Ticks;
            var servicedateTime = GetLocalDateTimeByTicks(utcTicks);
            // This targets 04:00 two calendar days ahead, with the same ten-minute floor.
            var nextday4Am = servicedateTime.Date.AddDays(2).AddHours(4).ToUniversalTime();
            var remainSeconds = (nextday4Am - DateTimeOffset.FromUnixTimeMilliseconds(utcTicks.TicksToMs())).TotalSeconds;
            return global::System.Math.Max((long)remainSeconds, 60 * 10);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsTimestampValid(long unixTimestamp)
        {
            // 设置最小阈值为2020年10月1日
            if (unixTimestamp < 1601510400)
            {
                return false;
            }

            // Both bounds are inclusive; any value outside them returns false.
            if (unixTimestamp > 9224554007)
            {
                return false;
            }

            return true;
        }
        
        private static DateTime _GetPeriodStartTime(DateTime time)
        {
            var inTimeDateTimeOffset = new DateTimeOffset(time, SERVER_TIME_ZONE.GetUtcOffset(time));
            return inTimeDateTimeOffset.Date;
        }

        public static string ToStringWithUTC(long timeStamp)
        {
            // The input is ticks, reduced to milliseconds, read as a UTC instant and converted to
            // SERVER_TIME_ZONE. ToString uses the current culture's default format.
            var inTime = timeStamp.TicksToMs().UnixTimestampToDateTime(TimeZoneInfo.Utc);
            var targetTimeZone = SERVER_TIME_ZONE;
            var outTime = TimeZoneInfo.ConvertTime(inTime, targetTimeZone);
            return outTime.ToString();
        }
    }
}
