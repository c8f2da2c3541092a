namespace Beyond.Gameplay
{
    /// <summary>
    /// The outcome a GameCondition holds (GameCondition.result) and that the per-scope item
    /// conditions work out for one scope. Its callers name only the default value: a condition
    /// with no outcome yet.
    /// </summary>
    public enum ConditionResult
    {
        None = 0,
    }
}
