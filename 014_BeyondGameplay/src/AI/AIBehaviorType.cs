namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The behaviour an enemy behaviour hands over to through AIBehavior.ChangeBehavior. Idle is the
    /// only one its callers name (value chosen).
    /// </summary>
    public enum AIBehaviorType
    {
        Idle = 0
    }
}
