namespace Beyond.Gameplay
{
    /// <summary>
    /// What a controlled state (blow-off, knock-down, launch, airborne) does when its target dies
    /// while it runs: keep the default handling, or ignore the death and play on.
    /// </summary>
    public enum ControlledStateDeadOption
    {
        Default,
        Ignore
    }
}
