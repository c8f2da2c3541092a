namespace Common.Beyond
{
    /// <summary>
    /// Answers for build switches that code reads at run time (only the ones the callers read).
    /// </summary>
    public static class DefineHelper
    {
        /// <summary>
        /// Whether tracked events go through the event queue instead of straight to the SDK. No
        /// build of this project turns it on.
        /// </summary>
        public static bool EventTrackIsAsync() => false;
    }
}
