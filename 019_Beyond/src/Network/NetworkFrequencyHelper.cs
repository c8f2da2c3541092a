using System;
using System.Collections.Generic;

namespace Beyond.Network
{
    /// <summary>
    /// Enforces NetworkFrequencyConfig: a message type listed there may be sent at most maxCount
    /// times within any span of second seconds. Other types always pass.
    /// </summary>
    public static class NetworkFrequencyHelper
    {
        private static readonly Dictionary<Type, Queue<double>> s_sendTimes = new Dictionary<Type, Queue<double>>();

        /// <summary>Clock in seconds; the engine's unscaled time.</summary>
        public static Func<double> clock = () => UnityEngine.Time.unscaledTime;

        /// <summary>
        /// Records a send of msgType and returns true when it is within its limit; otherwise
        /// records nothing, sets error and returns false.
        /// </summary>
        public static bool TryRecord(Type msgType, out int error)
        {
            error = 0;
            NetworkFrequencyConfig.NetworkFrequency limit = null;
            foreach (var frequency in NetworkFrequencyConfig.msgs.Values)
            {
                if (frequency.type == msgType)
                {
                    limit = frequency;
                    break;
                }
            }
            if (limit == null)
            {
                return true;
            }

            double now = clock();
            if (!s_sendTimes.TryGetValue(msgType, out var times))
            {
                times = new Queue<double>();
                s_sendTimes[msgType] = times;
            }
            while (times.Count > 0 && now - times.Peek() >= limit.second)
            {
                times.Dequeue();
            }
            if (times.Count >= limit.maxCount)
            {
                error = ErrorCodes.SdkNetMessageFragmentTooFrequently3324;
                return false;
            }
            times.Enqueue(now);
            return true;
        }

        /// <summary>Forgets every recorded send.</summary>
        public static void Clear()
        {
            s_sendTimes.Clear();
        }
    }
}
