namespace Beyond.Gameplay
{
    /// <summary>The player's data as DoodadSystem reads it: the current level id (none is set yet).</summary>
    public static class PlayerDataManager
    {
        public static string levelId;
    }
}
