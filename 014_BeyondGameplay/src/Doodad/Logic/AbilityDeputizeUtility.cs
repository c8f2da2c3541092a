namespace Beyond.Gameplay.Config
{
    /// <summary>The player's current domain level (no message sets one yet).</summary>
    public static class AbilityDeputizeUtility
    {
        public static uint GetCurDomainLevel()
        {
            return 0;
        }

        /// <summary>The segment of the new-flower count the player's abilities give.</summary>
        public static int AbilityCheck_补新花数量分段()
        {
            return 0;
        }
    }
}
