namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// How an environment volume gives its settings; a new global volume config takes realtime
    /// parameters.
    /// </summary>
    public enum EnvVolumeType
    {
        RealtimeParameter,
    }
}
