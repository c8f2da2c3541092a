using System.Threading;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Hands out unique ids for objects that are not entities (an interact option unit draws a
    /// fresh one each time it is set up, so a pooled unit is told apart from its earlier use).
    /// </summary>
    public static class UidHelper
    {
        private static long s_otherUniqueId;

        /// <summary>The next id of the "other" series: 1, 2, 3, ... (never 0).</summary>
        public static ulong GetNextOtherUniqueID()
        {
            return (ulong)Interlocked.Increment(ref s_otherUniqueId);
        }
    }
}
