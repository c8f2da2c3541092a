namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A factory processor that runs at an interval: ProcessorInterval.CheckInterval reads how many
    /// logic frames have passed (frameInterval) against the configured interval in seconds
    /// (intervalSetting), and writes back the interval it settled on (curInterval).
    /// </summary>
    public interface IProcessor
    {
        float frameInterval { get; }

        float intervalSetting { get; }

        float curInterval { get; set; }
    }
}
