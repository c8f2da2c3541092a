namespace Beyond.Gameplay
{
    /// <summary>
    /// The types of the events of Game.Event (the one CheckAchievementBarAddItem listens to; its value is stated
    /// nowhere).
    /// </summary>
    public enum EEventType
    {
        UpdatePlayerClueInfo,
    }
}
