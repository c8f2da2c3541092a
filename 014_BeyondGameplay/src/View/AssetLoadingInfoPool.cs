using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The request ids of ModelManager's asset loads that were handed back (recycle) since the pool
    /// was last reset.
    /// </summary>
    internal static class AssetLoadingInfoPool
    {
        private static readonly HashSet<int> s_recycledIds = new HashSet<int>();

        public static void recycle(int requestId) => s_recycledIds.Add(requestId);

        public static void reset() => s_recycledIds.Clear();
    }
}
