using System.Collections.Generic;

namespace Beyond
{
    /// <summary>Triggers limited in frequency: one with priority may always go; another only the first time.</summary>
    public static partial class DataSystem
    {
        private static readonly HashSet<string> s_triggered = new HashSet<string>();

        public static bool IsFreqTriggerWithPriority(string id, bool prio)
        {
            var first = s_triggered.Add(id);
            return prio || first;
        }
    }
}
