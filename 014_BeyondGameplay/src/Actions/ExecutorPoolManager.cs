using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The executors that event prototypes keep cached for reuse. An executor still held here must
    /// not be released: the level-script runtime only finishes its negative nodes. Written from its
    /// callers.
    /// </summary>
    public static class ExecutorPoolManager
    {
        private static readonly HashSet<ActionExecutor> s_eventExecutors = new HashSet<ActionExecutor>();

        /// <summary>True when the executor may be released (no event prototype holds it).</summary>
        public static bool PreReleaseEventExecutor(ActionExecutor executor)
        {
            return executor != null && !s_eventExecutors.Contains(executor);
        }
    }
}
