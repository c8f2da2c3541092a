namespace Beyond.Gameplay
{
    /// <summary>
    /// Whether a GameCondition is switched on: Activate sets Activated, Deactivate sets Disabled.
    /// A new condition starts Disabled (the default), until it is activated.
    /// </summary>
    public enum ConditionState
    {
        Disabled = 0,
        Activated = 1,
    }
}
