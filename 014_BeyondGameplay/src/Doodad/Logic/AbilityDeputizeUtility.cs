namespace Beyond.Gameplay.Config
{
    /// <summary>The player's current domain level (no message sets one yet).</summary>
    public static class AbilityDeputizeUtility
    {
        public static uint GetCurDomainLevel()
        {
            return 0;
        }
    }
}
