namespace Beyond.Gameplay.Event
{
    /// <summary>Ids of the events raised through EventSystem as IntEvent.</summary>
    public enum EventEnum
    {
        EventEnumGameMechanicsTimelineSpawnerPause,
        EventEnumGameMechanicsTimelineSpawnerRaiseEvent,
        EventEnumGameMechanicsWaveTips,
    }
}
