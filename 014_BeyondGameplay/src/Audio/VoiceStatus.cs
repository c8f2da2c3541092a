namespace Beyond.Gameplay.Audio
{
    /// <summary>Where a voice handle stands: no live context, playing, paused, or stopped.</summary>
    public enum VoiceStatus
    {
        None,
        Playing,
        Pause,
        Stopped
    }
}
