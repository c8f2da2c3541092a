namespace Beyond.Gameplay
{
    /// <summary>
    /// The work-around that runs while a full-motion video plays; VideoManager ends it when a CG ends.
    /// </summary>
    public static class FMVPlayBugFixTask
    {
        public static bool isFMVPlaying { get; private set; }

        public static void EndFMVPlay()
        {
            isFMVPlaying = false;
        }
    }
}
