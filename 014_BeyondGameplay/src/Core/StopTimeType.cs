namespace Beyond.Gameplay.Core
{
    /// <summary>Why the world's time is stopped (see TimeSystem.StopTime).</summary>
    public enum StopTimeType
    {
        ProfilerNativePlayer,
    }
}
