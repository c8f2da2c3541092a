namespace Beyond.Gameplay
{
    public partial class CheckCurGachaDropBinCount
    {
        /// <summary>The drop-bin count of the gacha being played, as last collected.</summary>
        protected int CachedCount;

        /// <summary>Reads the state the check compares: the player's GachaSystem.curPlayingDropBinCount (0 before login).</summary>
        protected void CollectStateObjects()
        {
            CachedCount = GachaSystem.instance?.curPlayingDropBinCount ?? 0;
        }
    }
}
