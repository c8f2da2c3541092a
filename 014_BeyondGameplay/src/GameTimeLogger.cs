using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Time stamps for the game's event logs.
    /// </summary>
    public static class GameTimeLogger
    {
        /// <summary>Now, in milliseconds since the Unix epoch (UTC).</summary>
        public static long GetTimeStampNow => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }
}
