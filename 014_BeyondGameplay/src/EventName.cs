namespace Beyond.Gameplay
{
    /// <summary>
    /// The events a logic component registers handlers for by name (RegisterEvent); each is raised where the component
    /// hears of it (the leader entering the component's area: OnLeaderEnterArea).
    /// </summary>
    public enum EventName
    {
        OnLeaderEnterArea = 1,
    }
}
