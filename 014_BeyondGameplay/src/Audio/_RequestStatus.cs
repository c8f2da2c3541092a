namespace Beyond.Gameplay.Audio
{
    /// <summary>What became of a speaking request: processed, or skipped (spliced into another, or stepped over).</summary>
    public enum _RequestStatus
    {
        Processed,
        SkipSpliced,
        SkipStepped
    }
}
