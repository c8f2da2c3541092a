namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Where an executor of an action graph stands, as the level-script runtime reads it from
    /// ActionExecutor.runtimeState and EventActionTrigger.runtimeState (stored as int). The states
    /// are bits: MaxAssignState holds every state an executor is given once it runs, so a runtime
    /// state with no bit inside it (0, not assigned yet) counts as not running. Written from its
    /// callers.
    /// </summary>
    [System.Flags]
    public enum ActionExecutorState
    {
        None = 0,
        Started = 1 << 0,
        EndNode = 1 << 1,
        ExitNode = 1 << 2,
        MaxAssignState = Started | EndNode | ExitNode,
    }
}
