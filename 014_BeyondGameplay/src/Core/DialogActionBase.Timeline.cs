namespace Beyond.Gameplay.Core
{
    public abstract partial class DialogActionBase
    {
        /// <summary>
        /// How many dialog actions hold the dialog timeline at the moment; the timeline stays held while any does.
        /// </summary>
        private static int s_dialogTimelineBlockCount;

        public static bool isDialogTimelineBlocked => s_dialogTimelineBlockCount > 0;

        /// <summary>Holds the dialog timeline while this action's hook runs.</summary>
        protected void TryBlockDialogTimeline()
        {
            s_dialogTimelineBlockCount++;
        }

        /// <summary>Releases the hold taken by TryBlockDialogTimeline.</summary>
        protected void TryResumeDialogTimeline()
        {
            if (s_dialogTimelineBlockCount > 0)
            {
                s_dialogTimelineBlockCount--;
            }
        }
    }
}
