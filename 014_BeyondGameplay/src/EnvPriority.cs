namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The priority an environment volume is sorted by (a level's volumes, a global volume config).
    /// </summary>
    public enum EnvPriority
    {
    }
}
