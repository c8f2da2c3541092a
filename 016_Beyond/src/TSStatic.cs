using System;

namespace Beyond
{
    /// <summary>
    /// Process-wide time state shared with the server side: timerMgr holds the client clock that
    /// is comparable across clients (local time plus the offset learnt from the server).
    /// </summary>
    public class TSStatic
    {
        public static readonly TSStatic Instance = new TSStatic();

        public readonly TimerMgr timerMgr = new TimerMgr();

        public class TimerMgr
        {
            /// <summary>Milliseconds to add to the local clock to get the server's clock.</summary>
            public long serverOffsetMs;

            /// <summary>The cross-client clock, in Unix milliseconds.</summary>
            public long crossClientTms => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + serverOffsetMs;
        }
    }
}
