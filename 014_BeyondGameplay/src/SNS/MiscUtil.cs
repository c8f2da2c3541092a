using System;

namespace Beyond.Gameplay
{
    public static class MiscUtil
    {
        /// <summary>Whether now (Unix seconds) lies within [startTs, endTs].</summary>
        public static bool CheckTimeIntervalValid(long startTs, long endTs)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return now >= startTs && now <= endTs;
        }
    }
}
