namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A reference to an executor graph by its asset name, as ActionGraphPtrExecutor keeps it.
    /// Written from its callers.
    /// </summary>
    public struct ActionGraphExecutorPtr
    {
        public string executorGraphName;
    }
}
