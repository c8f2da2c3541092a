namespace Beyond.Audio
{
    /// <summary>How a playing audio note stops.</summary>
    public enum AudioStopMode
    {
        Immediate,
    }
}
