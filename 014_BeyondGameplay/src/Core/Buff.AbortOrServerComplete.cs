namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        /// <summary>
        /// Ends the buff early; the finish is uploaded, so the server completes it where it owns it.
        /// </summary>
        public void AbortOrServerComplete()
        {
            MarkFinish(upload: true, reason: FinishReason.Early);
        }
    }
}
