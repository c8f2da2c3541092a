namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One filter as handed to an override filter: its type, whether the native (job) filter runs
    /// it, its raw parameters, and the override's own test when it has one.
    /// </summary>
    public struct OverrideFilterParam
    {
        public PQSFilterType m_filter;
        public bool m_isN;
        public float[] param;
        public OverrideFilterList.FilterFunc func;
    }
}
