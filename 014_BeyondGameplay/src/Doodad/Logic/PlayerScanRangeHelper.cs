namespace Beyond.Gameplay
{
    /// <summary>The player's scan range: which scan result is displayed first.</summary>
    public static class PlayerScanRangeHelper
    {
        public static void SetScanResultDisplayPrior(int priority)
        {
        }
    }
}
