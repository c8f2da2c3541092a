namespace Beyond.Gameplay
{
    /// <summary>
    /// The interaction events a logic component registers handlers for (RegisterEvent) and raises (_TriggerEvent):
    /// the leader entering and leaving its area, and its interact option chosen (for real or on a fake exit).
    /// </summary>
    public enum InteractiveEventName
    {
        OnLeaderEnter = 1,
        OnLeaderLeave = 2,
        OnInteractive = 3,
        OnFakeInteractive = 4,
    }
}
