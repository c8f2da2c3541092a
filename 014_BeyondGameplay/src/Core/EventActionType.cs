namespace Beyond.Gameplay.Core
{
    /// <summary>What an EventAction does when it is run.</summary>
    public enum EventActionType
    {
        EventActionTypeNone = 0,
        EventActionTypeSkill = 1
    }
}
