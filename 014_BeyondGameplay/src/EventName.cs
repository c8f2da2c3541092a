namespace Beyond.Gameplay
{
    /// <summary>
    /// The events a logic component registers handlers for by name (RegisterEvent); each is raised where the component
    /// hears of it (the leader entering the component's area: OnLeaderEnterArea).
    /// </summary>
    public enum EventName
    {
        OnLeaderEnterArea = 1,
        /// <summary>The events the dungeon exit hears (the blackbox or dungeon result shown, a mirage battle's exit
        /// by its target's state) and raises (the exit taken).</summary>
        OnShowBlackboxResult = 2,
        TriggerMirageBattleDungeonExitByTargetState = 3,
        OnShowDungeonResult = 4,
        OnDungeonExit = 5,
    }
}
