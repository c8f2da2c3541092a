namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// How an environment volume blends in; a new global volume config blends by distance.
    /// </summary>
    public enum EnvBlendMode
    {
        Distance,
    }
}
