namespace Beyond.Gameplay
{
    /// <summary>
    /// An entry of a game creation that a condition reports to: its progress towards the target
    /// and whether it is met.
    /// </summary>
    public class GameCreationWeakEntry
    {
        /// <summary>The entry's id (a talk condition compares it with the dialog it waits for).</summary>
        public string id;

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
