/*
 * Keeps one stopwatch per name for timing look-at code; callers fetch a sample with Get and
 * bracket the measured work with its Start and Stop.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace DestMath
{
    /// <summary>Time measures of the look-at code by name.</summary>
    public static class PerfMonitor
    {
        /// <summary>One named measure: the time between Start and Stop, summed.</summary>
        public sealed class Sample
        {
            private readonly Stopwatch m_watch = new Stopwatch();

            public double totalMilliseconds => m_watch.Elapsed.TotalMilliseconds;

            public void Start() => m_watch.Start();

            public void Stop() => m_watch.Stop();
        }

        public static class LookAtProfiler
        {
            private static readonly Dictionary<string, Sample> s_samples = new();

            /// <summary>
            /// The first call for a name creates its sample; later calls return that same one, so
            /// time from separate Start and Stop pairs adds up and is never reset here.
            /// </summary>
            public static Sample Get(string name)
            {
                if (!s_samples.TryGetValue(name, out var sample))
                {
                    sample = new Sample();
                    s_samples[name] = sample;
                }
                return sample;
            }
        }
    }
}
