namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game system whose state an interactive condition checks (SystemStateConfig.systemType).
    /// </summary>
    public enum SystemInteractiveType
    {
        None = 0,
    }
}
