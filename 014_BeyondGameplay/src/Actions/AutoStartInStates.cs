namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The script states in which a node of an action graph starts by itself; MarkDone marks the
    /// nodes that run when the level script is marked done (ActionExecutor.FindFirstNodeWithFlag).
    /// Written from its callers.
    /// </summary>
    [System.Flags]
    public enum AutoStartInStates
    {
        None = 0,
        MarkDone = 1 << 0,
    }
}
