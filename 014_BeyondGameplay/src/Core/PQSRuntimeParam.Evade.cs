namespace Beyond.Gameplay.Core
{
    public partial struct PQSRuntimeParam
    {
        /// <summary>When set, the query's nav path runs from the target back to the source.</summary>
        public bool evadeSource;
    }
}
