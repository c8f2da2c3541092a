namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The tag query an interactive component or trigger builds from its tags
    /// (InteractiveCoreComponent.InitQuery wraps a pooled TargetTagQuery in one, and releases it with
    /// Clear). Not the Beyond.Gameplay.PredefinedQuery enum of the predefined character queries,
    /// which Core files name as global::Beyond.Gameplay.PredefinedQuery.
    /// </summary>
    public struct PredefinedQuery
    {
        private TargetTagQuery m_query;

        public PredefinedQuery(TargetTagQuery query)
        {
            m_query = query;
        }

        /// <summary>Drops the wrapped query.</summary>
        public void Clear()
        {
            m_query = null;
        }
    }
}
