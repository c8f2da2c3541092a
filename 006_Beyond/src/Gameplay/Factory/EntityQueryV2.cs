namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's deferred entity queries: GlobalEnv keeps one QueryResultDefer per query its
    /// processors run (unit preview, cargo predict, look-at, …).
    /// </summary>
    public static class EntityQueryV2
    {
        /// <summary>
        /// The result of a query that a job fills later. No caller in the build reads its fields
        /// yet.
        /// </summary>
        public struct QueryResultDefer
        {
        }

        /// <summary>
        /// The result of a query run at once (AudioProcessor schedules its distance, culling and
        /// group-emitter jobs over one). No caller in the build reads its fields yet.
        /// </summary>
        public struct QueryResult
        {
        }
    }
}
