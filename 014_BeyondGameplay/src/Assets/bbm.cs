using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Assets
{
    /// <summary>
    /// The gameplay random streams: one generator per stream, so draws for one system (behaviour, ...) don't shift
    /// another's sequence.
    /// </summary>
    public static class bbm
    {
        private static readonly Dictionary<SysGameplayRandom, Random> s_streams = new Dictionary<SysGameplayRandom, Random>();

        /// <summary>A double in [0, 1) from the given stream.</summary>
        public static double RandomDouble(SysGameplayRandom stream)
        {
            lock (s_streams)
            {
                if (!s_streams.TryGetValue(stream, out Random random))
                {
                    random = new Random();
                    s_streams[stream] = random;
                }
                return random.NextDouble();
            }
        }
    }
}
