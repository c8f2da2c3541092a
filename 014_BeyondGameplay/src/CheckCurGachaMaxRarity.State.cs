namespace Beyond.Gameplay
{
    public partial class CheckCurGachaMaxRarity
    {
        /// <summary>The highest rarity of the gacha timeline being played, as last collected.</summary>
        protected int CachedCount;

        /// <summary>Reads the state the check compares: the player's GachaSystem.curPlayingTimelineMaxRarity (0 before login).</summary>
        protected void CollectStateObjects()
        {
            CachedCount = GachaSystem.instance?.curPlayingTimelineMaxRarity ?? 0;
        }
    }
}
