namespace Beyond.Gameplay
{
    /// <summary>The flow graph events a logic component registers a handler for (RegisterEvent).</summary>
    public enum FlowGraphEventName
    {
        OnGameEvent = 1,
    }
}
