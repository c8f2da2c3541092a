namespace Beyond.Gameplay
{
    /// <summary>
    /// The outcome a GameCondition holds (GameCondition.result) and that the per-scope item
    /// conditions work out for one scope: None while a condition has no outcome yet, then False or
    /// True (the level-script task objectives read True as met).
    /// </summary>
    public enum ConditionResult
    {
        None = 0,
        False = 1,
        True = 2,
    }
}
