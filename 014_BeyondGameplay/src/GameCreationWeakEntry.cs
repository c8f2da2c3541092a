namespace Beyond.Gameplay
{
    /// <summary>
    /// An entry of a game creation that a condition reports to: its progress towards the target
    /// and whether it is met.
    /// </summary>
    public class GameCreationWeakEntry
    {
        public int progress;

        public int maxProgress;

        public bool result;

        public void UpdateResult(int progress, int maxProgress, bool result)
        {
            this.progress = progress;
            this.maxProgress = maxProgress;
            this.result = result;
        }
    }
}
