namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// How a water decal's surface streams (HGWaterDecalRenderer.waterStreamingType; a field type only: no
    /// caller names a member).
    /// </summary>
    public enum HGWaterStreamingType
    {
    }
}
