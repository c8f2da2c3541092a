using System;

namespace Beyond.Misc
{
    /// <summary>The client's wall clock in Unix seconds, as the login's trace lines stamp it.</summary>
    public static class GameTime
    {
        public static long time => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    }
}
