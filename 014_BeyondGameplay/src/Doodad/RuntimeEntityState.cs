namespace Beyond.Gameplay
{
    /// <summary>The state of a logic entity.</summary>
    public enum RuntimeEntityState
    {
        Enabled,
        Disabled
    }
}
