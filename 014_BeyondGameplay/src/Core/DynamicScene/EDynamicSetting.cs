namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>How a dynamic scene component's view is set up: as a range, or as a range that follows a transform.</summary>
    public enum EDynamicSetting
    {
        RANGE,
        RANGE_TRANSFORM
    }
}
