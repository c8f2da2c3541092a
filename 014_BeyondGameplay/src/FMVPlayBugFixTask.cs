namespace Beyond.Gameplay
{
    /// <summary>
    /// The work-around that runs while a full-motion video plays; VideoManager ends it when a CG ends.
    /// </summary>
    public static class FMVPlayBugFixTask
    {
        /// <summary>Nothing in this build starts the work-around, so there is nothing to end.</summary>
        public static void EndFMVPlay()
        {
        }
    }
}
